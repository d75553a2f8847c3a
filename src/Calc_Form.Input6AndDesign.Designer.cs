using System.Drawing;
using System.Windows.Forms;

namespace TwoPhaseHorizontalSepSizingTrial
{
    public partial class Calc_Form : Form
    {
        private void InitializeComponentPart4()
        {
            this.Vact_Label.AutoSize = true;
            this.Vact_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vact_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vact_Label.Location = new System.Drawing.Point(33, 251);
            this.Vact_Label.Name = "Vact_Label";
            this.Vact_Label.Size = new System.Drawing.Size(230, 20);
            this.Vact_Label.TabIndex = 503;
            this.Vact_Label.Text = "Actual vapour velocity, Vact";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label22.Location = new System.Drawing.Point(769, 219);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(35, 20);
            this.label22.TabIndex = 502;
            this.label22.Text = "ft/s";
            // 
            // Vmax_TB
            // 
            this.Vmax_TB.BackColor = SystemColors.ActiveBorder;
            this.Vmax_TB.Location = new System.Drawing.Point(498, 213);
            this.Vmax_TB.Name = "Vmax_TB";
            this.Vmax_TB.ReadOnly = true;
            this.Vmax_TB.Size = new System.Drawing.Size(250, 26);
            this.Vmax_TB.TabIndex = 501;
            // 
            // Vmax_Label
            // 
            this.Vmax_Label.AutoSize = true;
            this.Vmax_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vmax_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vmax_Label.Location = new System.Drawing.Point(33, 219);
            this.Vmax_Label.Name = "Vmax_Label";
            this.Vmax_Label.Size = new System.Drawing.Size(345, 20);
            this.Vmax_Label.TabIndex = 500;
            this.Vmax_Label.Text = "Calculated particle terminal velocity, Vmax";
            // 
            // ftpers_Label
            // 
            this.ftpers_Label.AutoSize = true;
            this.ftpers_Label.BackColor = System.Drawing.Color.Transparent;
            this.ftpers_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ftpers_Label.Location = new System.Drawing.Point(769, 146);
            this.ftpers_Label.Name = "ftpers_Label";
            this.ftpers_Label.Size = new System.Drawing.Size(35, 20);
            this.ftpers_Label.TabIndex = 499;
            this.ftpers_Label.Text = "ft/s";
            // 
            // Kb_TB
            // 
            this.Kb_TB.BackColor = SystemColors.Window;
            this.Kb_TB.Location = new System.Drawing.Point(498, 143);
            this.Kb_TB.Name = "Kb_TB";
            this.Kb_TB.Size = new System.Drawing.Size(250, 26);
            this.Kb_TB.TabIndex = 498;
            this.Kb_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Kb_TB_KeyDown);
            // 
            // Kb_Label
            // 
            this.Kb_Label.AutoSize = true;
            this.Kb_Label.BackColor = System.Drawing.Color.Transparent;
            this.Kb_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Kb_Label.Location = new System.Drawing.Point(33, 149);
            this.Kb_Label.Name = "Kb_Label";
            this.Kb_Label.Size = new System.Drawing.Size(218, 20);
            this.Kb_Label.TabIndex = 497;
            this.Kb_Label.Text = "Selected base K value, Kb";
            // 
            // Step7_Label
            // 
            this.Step7_Label.AutoSize = true;
            this.Step7_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step7_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step7_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step7_Label.Location = new System.Drawing.Point(37, 101);
            this.Step7_Label.Name = "Step7_Label";
            this.Step7_Label.Size = new System.Drawing.Size(287, 24);
            this.Step7_Label.TabIndex = 496;
            this.Step7_Label.Text = "Step 7 - Verify vapour velocity";
            // 
            // NextSheet5_btn
            // 
            this.NextSheet5_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet5_btn.DialogResult = DialogResult.Cancel;
            this.NextSheet5_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet5_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet5_btn.Location = new System.Drawing.Point(879, 1061);
            this.NextSheet5_btn.Name = "NextSheet5_btn";
            this.NextSheet5_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet5_btn.TabIndex = 373;
            this.NextSheet5_btn.Text = "Next Sheet";
            this.NextSheet5_btn.UseVisualStyleBackColor = false;
            this.NextSheet5_btn.Click += new System.EventHandler(this.NextSheet5_btn_Click1);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.MediumBlue;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label42.Location = new System.Drawing.Point(36, 32);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(471, 25);
            this.label42.TabIndex = 124;
            this.label42.Text = "Sizing of a Two Phase Horizontal Separator";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.MediumBlue;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.White;
            this.label43.Location = new System.Drawing.Point(683, 31);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(400, 26);
            this.label43.TabIndex = 123;
            this.label43.Text = "TwoPhaseHorizontalSeparatorSizing";
            // 
            // Input6Tab
            // 
            this.Input6Tab.AutoScroll = true;
            this.Input6Tab.BackColor = SystemColors.ActiveCaption;
            this.Input6Tab.Controls.Add(this.NextSheet6_btn);
            this.Input6Tab.Controls.Add(this.Calculate11_btn);
            this.Input6Tab.Controls.Add(this.label83);
            this.Input6Tab.Controls.Add(this.label85);
            this.Input6Tab.Controls.Add(this.J2_Limit_TB);
            this.Input6Tab.Controls.Add(this.J2_Limit_Label);
            this.Input6Tab.Controls.Add(this.Verify12_TB);
            this.Input6Tab.Controls.Add(this.Verify12_Label);
            this.Input6Tab.Controls.Add(this.label91);
            this.Input6Tab.Controls.Add(this.J2_TB);
            this.Input6Tab.Controls.Add(this.J2_Label);
            this.Input6Tab.Controls.Add(this.label95);
            this.Input6Tab.Controls.Add(this.Tn2_TB);
            this.Input6Tab.Controls.Add(this.Tn2_Label);
            this.Input6Tab.Controls.Add(this.NPS2_CB);
            this.Input6Tab.Controls.Add(this.NPS2_Label);
            this.Input6Tab.Controls.Add(this.label100);
            this.Input6Tab.Controls.Add(this.Vout_TB);
            this.Input6Tab.Controls.Add(this.Vout_Label);
            this.Input6Tab.Controls.Add(this.label103);
            this.Input6Tab.Controls.Add(this.NDo2_TB);
            this.Input6Tab.Controls.Add(this.NDo2_Label);
            this.Input6Tab.Controls.Add(this.Step11_Label);
            this.Input6Tab.Controls.Add(this.label133);
            this.Input6Tab.Controls.Add(this.label131);
            this.Input6Tab.Controls.Add(this.J1_Limit_TB);
            this.Input6Tab.Controls.Add(this.J1_Limit_Label);
            this.Input6Tab.Controls.Add(this.Verify11_TB);
            this.Input6Tab.Controls.Add(this.Verify11_Label);
            this.Input6Tab.Controls.Add(this.J_unit_Label);
            this.Input6Tab.Controls.Add(this.J1_TB);
            this.Input6Tab.Controls.Add(this.J1_Label);
            this.Input6Tab.Controls.Add(this.label65);
            this.Input6Tab.Controls.Add(this.Tn1_TB);
            this.Input6Tab.Controls.Add(this.Tn1_Label);
            this.Input6Tab.Controls.Add(this.NPS1_CB);
            this.Input6Tab.Controls.Add(this.NPS1_Label);
            this.Input6Tab.Controls.Add(this.Calculate10_btn);
            this.Input6Tab.Controls.Add(this.label69);
            this.Input6Tab.Controls.Add(this.Vin_TB);
            this.Input6Tab.Controls.Add(this.Vin_Label);
            this.Input6Tab.Controls.Add(this.label73);
            this.Input6Tab.Controls.Add(this.NDo1_TB);
            this.Input6Tab.Controls.Add(this.NDo1_Label);
            this.Input6Tab.Controls.Add(this.Step10_Label);
            this.Input6Tab.Controls.Add(this.label71);
            this.Input6Tab.Controls.Add(this.label75);
            this.Input6Tab.Location = new Point(4, 22 + 7);
            this.Input6Tab.Name = "Input6Tab";
            this.Input6Tab.Size = new Size(1151, 810);
            this.Input6Tab.TabIndex = 7;
            this.Input6Tab.Text = "   Input6  ";
            // 
            // NextSheet6_btn
            // 
            this.NextSheet6_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet6_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet6_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet6_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet6_btn.Location = new System.Drawing.Point(871, 751);
            this.NextSheet6_btn.Name = "NextSheet6_btn";
            this.NextSheet6_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet6_btn.TabIndex = 570;
            this.NextSheet6_btn.Text = "Next Sheet";
            this.NextSheet6_btn.UseVisualStyleBackColor = false;
            this.NextSheet6_btn.Click += new System.EventHandler(this.NextSheet6_btn_Click_1);
            // 
            // Calculate11_btn
            // 
            this.Calculate11_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate11_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate11_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate11_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate11_btn.Location = new System.Drawing.Point(48, 751);
            this.Calculate11_btn.Name = "Calculate11_btn";
            this.Calculate11_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate11_btn.TabIndex = 569;
            this.Calculate11_btn.Text = "Calculate11";
            this.Calculate11_btn.UseVisualStyleBackColor = false;
            this.Calculate11_btn.Click += new System.EventHandler(this.Calculate11_btn_Click_1);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label83.Location = new System.Drawing.Point(901, 669);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(95, 20);
            this.label83.TabIndex = 568;
            this.label83.Text = "(See Help)";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label85.Location = new System.Drawing.Point(739, 669);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(103, 20);
            this.label85.TabIndex = 567;
            this.label85.Text = "lb / ( ft * s2)";
            // 
            // J2_Limit_TB
            // 
            this.J2_Limit_TB.BackColor = SystemColors.Window;
            this.J2_Limit_TB.Location = new System.Drawing.Point(463, 666);
            this.J2_Limit_TB.Name = "J2_Limit_TB";
            this.J2_Limit_TB.Size = new System.Drawing.Size(250, 26);
            this.J2_Limit_TB.TabIndex = 566;
            this.J2_Limit_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.J2_Limit_KeyDown);
            // 
            // J2_Limit_Label
            // 
            this.J2_Limit_Label.AutoSize = true;
            this.J2_Limit_Label.BackColor = System.Drawing.Color.Transparent;
            this.J2_Limit_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.J2_Limit_Label.Location = new System.Drawing.Point(52, 669);
            this.J2_Limit_Label.Name = "J2_Limit_Label";
            this.J2_Limit_Label.Size = new System.Drawing.Size(265, 20);
            this.J2_Limit_Label.TabIndex = 565;
            this.J2_Limit_Label.Text = "Gas velocity head limit, J2_Limit";
            // 
            // Verify12_TB
            // 
            this.Verify12_TB.BackColor = SystemColors.ActiveBorder;
            this.Verify12_TB.Location = new System.Drawing.Point(463, 698);
            this.Verify12_TB.Name = "Verify12_TB";
            this.Verify12_TB.ReadOnly = true;
            this.Verify12_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify12_TB.TabIndex = 564;
            // 
            // Verify12_Label
            // 
            this.Verify12_Label.AutoSize = true;
            this.Verify12_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify12_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify12_Label.Location = new System.Drawing.Point(52, 701);
            this.Verify12_Label.Name = "Verify12_Label";
            this.Verify12_Label.Size = new System.Drawing.Size(206, 20);
            this.Verify12_Label.TabIndex = 563;
            this.Verify12_Label.Text = "Verify12, J2 <=J2_Limit :";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label91.Location = new System.Drawing.Point(739, 637);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(103, 20);
            this.label91.TabIndex = 562;
            this.label91.Text = "lb / ( ft * s2)";
            // 
            // J2_TB
            // 
            this.J2_TB.BackColor = SystemColors.ActiveBorder;
            this.J2_TB.Location = new System.Drawing.Point(463, 634);
            this.J2_TB.Name = "J2_TB";
            this.J2_TB.ReadOnly = true;
            this.J2_TB.Size = new System.Drawing.Size(250, 26);
            this.J2_TB.TabIndex = 561;
            // 
            // J2_Label
            // 
            this.J2_Label.AutoSize = true;
            this.J2_Label.BackColor = System.Drawing.Color.Transparent;
            this.J2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.J2_Label.Location = new System.Drawing.Point(52, 637);
            this.J2_Label.Name = "J2_Label";
            this.J2_Label.Size = new System.Drawing.Size(180, 20);
            this.J2_Label.TabIndex = 560;
            this.J2_Label.Text = "Gas velocity head, J2";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.BackColor = System.Drawing.Color.Transparent;
            this.label95.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label95.Location = new System.Drawing.Point(739, 576);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(23, 20);
            this.label95.TabIndex = 559;
            this.label95.Text = "in";
            // 
            // Tn2_TB
            // 
            this.Tn2_TB.BackColor = SystemColors.ActiveBorder;
            this.Tn2_TB.Location = new System.Drawing.Point(463, 570);
            this.Tn2_TB.Name = "Tn2_TB";
            this.Tn2_TB.ReadOnly = true;
            this.Tn2_TB.Size = new System.Drawing.Size(250, 26);
            this.Tn2_TB.TabIndex = 558;
            // 
            // Tn2_Label
            // 
            this.Tn2_Label.AutoSize = true;
            this.Tn2_Label.BackColor = System.Drawing.Color.Transparent;
            this.Tn2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Tn2_Label.Location = new System.Drawing.Point(52, 573);
            this.Tn2_Label.Name = "Tn2_Label";
            this.Tn2_Label.Size = new System.Drawing.Size(353, 20);
            this.Tn2_Label.TabIndex = 557;
            this.Tn2_Label.Text = "Selected Pipe Nominal Wall Thickness, Tn2";
            // 
            // NPS2_CB
            // 
            this.NPS2_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NPS2_CB.FormattingEnabled = true;
            this.NPS2_CB.Location = new System.Drawing.Point(463, 504);
            this.NPS2_CB.Name = "NPS2_CB";
            this.NPS2_CB.Size = new System.Drawing.Size(250, 28);
            this.NPS2_CB.TabIndex = 556;
            this.NPS2_CB.SelectedIndexChanged += new System.EventHandler(this.NPS2_CB_SelectedIndexChanged);
            this.NPS2_CB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NPS2_CB_KeyDown);
            // 
            // NPS2_Label
            // 
            this.NPS2_Label.AutoSize = true;
            this.NPS2_Label.BackColor = System.Drawing.Color.Transparent;
            this.NPS2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.NPS2_Label.Location = new System.Drawing.Point(52, 507);
            this.NPS2_Label.Name = "NPS2_Label";
            this.NPS2_Label.Size = new System.Drawing.Size(327, 20);
            this.NPS2_Label.TabIndex = 555;
            this.NPS2_Label.Text = "Nozzle Pipe Nominal Size and Schedule";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label100.Location = new System.Drawing.Point(739, 605);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(35, 20);
            this.label100.TabIndex = 553;
            this.label100.Text = "ft/s";
            // 
            // Vout_TB
            // 
            this.Vout_TB.BackColor = SystemColors.ActiveBorder;
            this.Vout_TB.Location = new System.Drawing.Point(463, 602);
            this.Vout_TB.Name = "Vout_TB";
            this.Vout_TB.ReadOnly = true;
            this.Vout_TB.Size = new System.Drawing.Size(250, 26);
            this.Vout_TB.TabIndex = 552;
            // 
            // Vout_Label
            // 
            this.Vout_Label.AutoSize = true;
            this.Vout_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vout_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vout_Label.Location = new System.Drawing.Point(52, 605);
            this.Vout_Label.Name = "Vout_Label";
            this.Vout_Label.Size = new System.Drawing.Size(174, 20);
            this.Vout_Label.TabIndex = 551;
            this.Vout_Label.Text = "Outlet Velocity, Vout";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label103.Location = new System.Drawing.Point(739, 544);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(23, 20);
            this.label103.TabIndex = 550;
            this.label103.Text = "in";
            // 
            // NDo2_TB
            // 
            this.NDo2_TB.BackColor = SystemColors.ActiveBorder;
            this.NDo2_TB.Location = new System.Drawing.Point(463, 538);
            this.NDo2_TB.Name = "NDo2_TB";
            this.NDo2_TB.ReadOnly = true;
            this.NDo2_TB.Size = new System.Drawing.Size(250, 26);
            this.NDo2_TB.TabIndex = 549;
            // 
            // NDo2_Label
            // 
            this.NDo2_Label.AutoSize = true;
            this.NDo2_Label.BackColor = System.Drawing.Color.Transparent;
            this.NDo2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.NDo2_Label.Location = new System.Drawing.Point(52, 541);
            this.NDo2_Label.Name = "NDo2_Label";
            this.NDo2_Label.Size = new System.Drawing.Size(320, 20);
            this.NDo2_Label.TabIndex = 548;
            this.NDo2_Label.Text = "Selected Pipe Outside Diameter, NDo2";
            // 
            // Step11_Label
            // 
            this.Step11_Label.AutoSize = true;
            this.Step11_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step11_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step11_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step11_Label.Location = new System.Drawing.Point(34, 459);
            this.Step11_Label.Name = "Step11_Label";
            this.Step11_Label.Size = new System.Drawing.Size(355, 24);
            this.Step11_Label.TabIndex = 547;
            this.Step11_Label.Text = "Step 11 - Check Outlet Velocity Head";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.BackColor = System.Drawing.Color.Transparent;
            this.label133.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label133.Location = new System.Drawing.Point(901, 302);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(95, 20);
            this.label133.TabIndex = 546;
            this.label133.Text = "(See Help)";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.BackColor = System.Drawing.Color.Transparent;
            this.label131.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label131.Location = new System.Drawing.Point(739, 302);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(103, 20);
            this.label131.TabIndex = 545;
            this.label131.Text = "lb / ( ft * s2)";
            // 
            // J1_Limit_TB
            // 
            this.J1_Limit_TB.BackColor = SystemColors.Window;
            this.J1_Limit_TB.Location = new System.Drawing.Point(463, 299);
            this.J1_Limit_TB.Name = "J1_Limit_TB";
            this.J1_Limit_TB.Size = new System.Drawing.Size(250, 26);
            this.J1_Limit_TB.TabIndex = 544;
            this.J1_Limit_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.J1_Limit_TB_KeyDown);
            // 
            // J1_Limit_Label
            // 
            this.J1_Limit_Label.AutoSize = true;
            this.J1_Limit_Label.BackColor = System.Drawing.Color.Transparent;
            this.J1_Limit_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.J1_Limit_Label.Location = new System.Drawing.Point(52, 302);
            this.J1_Limit_Label.Name = "J1_Limit_Label";
            this.J1_Limit_Label.Size = new System.Drawing.Size(265, 20);
            this.J1_Limit_Label.TabIndex = 543;
            this.J1_Limit_Label.Text = "Gas velocity head limit, J1_Limit";
            // 
            // Verify11_TB
            // 
            this.Verify11_TB.BackColor = SystemColors.ActiveBorder;
            this.Verify11_TB.Location = new System.Drawing.Point(463, 331);
            this.Verify11_TB.Name = "Verify11_TB";
            this.Verify11_TB.ReadOnly = true;
            this.Verify11_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify11_TB.TabIndex = 542;
            // 
            // Verify11_Label
            // 
            this.Verify11_Label.AutoSize = true;
            this.Verify11_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify11_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify11_Label.Location = new System.Drawing.Point(52, 334);
            this.Verify11_Label.Name = "Verify11_Label";
            this.Verify11_Label.Size = new System.Drawing.Size(206, 20);
            this.Verify11_Label.TabIndex = 541;
            this.Verify11_Label.Text = "Verify11, J1 <=J1_Limit :";
            // 
            // J_unit_Label
            // 
            this.J_unit_Label.AutoSize = true;
            this.J_unit_Label.BackColor = System.Drawing.Color.Transparent;
            this.J_unit_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.J_unit_Label.Location = new System.Drawing.Point(739, 270);
            this.J_unit_Label.Name = "J_unit_Label";
            this.J_unit_Label.Size = new System.Drawing.Size(103, 20);
            this.J_unit_Label.TabIndex = 540;
            this.J_unit_Label.Text = "lb / ( ft * s2)";
            // 
            // J1_TB
            // 
            this.J1_TB.BackColor = SystemColors.ActiveBorder;
            this.J1_TB.Location = new System.Drawing.Point(463, 267);
            this.J1_TB.Name = "J1_TB";
            this.J1_TB.ReadOnly = true;
            this.J1_TB.Size = new System.Drawing.Size(250, 26);
            this.J1_TB.TabIndex = 539;
            // 
            // J1_Label
            // 
            this.J1_Label.AutoSize = true;
            this.J1_Label.BackColor = System.Drawing.Color.Transparent;
            this.J1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.J1_Label.Location = new System.Drawing.Point(52, 270);
            this.J1_Label.Name = "J1_Label";
            this.J1_Label.Size = new System.Drawing.Size(180, 20);
            this.J1_Label.TabIndex = 538;
            this.J1_Label.Text = "Gas velocity head, J1";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label65.Location = new System.Drawing.Point(739, 209);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(23, 20);
            this.label65.TabIndex = 537;
            this.label65.Text = "in";
            // 
            // Tn1_TB
            // 
            this.Tn1_TB.BackColor = SystemColors.ActiveBorder;
            this.Tn1_TB.Location = new System.Drawing.Point(463, 203);
            this.Tn1_TB.Name = "Tn1_TB";
            this.Tn1_TB.ReadOnly = true;
            this.Tn1_TB.Size = new System.Drawing.Size(250, 26);
            this.Tn1_TB.TabIndex = 536;
            // 
            // Tn1_Label
            // 
            this.Tn1_Label.AutoSize = true;
            this.Tn1_Label.BackColor = System.Drawing.Color.Transparent;
            this.Tn1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Tn1_Label.Location = new System.Drawing.Point(52, 206);
            this.Tn1_Label.Name = "Tn1_Label";
            this.Tn1_Label.Size = new System.Drawing.Size(353, 20);
            this.Tn1_Label.TabIndex = 535;
            this.Tn1_Label.Text = "Selected Pipe Nominal Wall Thickness, Tn1";
            // 
            // NPS1_CB
            // 
            this.NPS1_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NPS1_CB.FormattingEnabled = true;
            this.NPS1_CB.Location = new System.Drawing.Point(463, 137);
            this.NPS1_CB.Name = "NPS1_CB";
            this.NPS1_CB.Size = new System.Drawing.Size(250, 28);
            this.NPS1_CB.TabIndex = 534;
            this.NPS1_CB.SelectedIndexChanged += new System.EventHandler(this.NPS1_CB_SelectedIndexChanged);
            this.NPS1_CB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NPS1_CB_KeyDown);
            // 
            // NPS1_Label
            // 
            this.NPS1_Label.AutoSize = true;
            this.NPS1_Label.BackColor = System.Drawing.Color.Transparent;
            this.NPS1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.NPS1_Label.Location = new System.Drawing.Point(52, 140);
            this.NPS1_Label.Name = "NPS1_Label";
            this.NPS1_Label.Size = new System.Drawing.Size(327, 20);
            this.NPS1_Label.TabIndex = 533;
            this.NPS1_Label.Text = "Nozzle Pipe Nominal Size and Schedule";
            // 
            // Calculate10_btn
            // 
            this.Calculate10_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate10_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate10_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate10_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate10_btn.Location = new System.Drawing.Point(56, 385);
            this.Calculate10_btn.Name = "Calculate10_btn";
            this.Calculate10_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate10_btn.TabIndex = 532;
            this.Calculate10_btn.Text = "Calculate10";
            this.Calculate10_btn.UseVisualStyleBackColor = false;
            this.Calculate10_btn.Click += new System.EventHandler(this.Calculate10_btn_Click_1);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label69.Location = new System.Drawing.Point(739, 238);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(35, 20);
            this.label69.TabIndex = 531;
            this.label69.Text = "ft/s";
            // 
            // Vin_TB
            // 
            this.Vin_TB.BackColor = SystemColors.ActiveBorder;
            this.Vin_TB.Location = new System.Drawing.Point(463, 235);
            this.Vin_TB.Name = "Vin_TB";
            this.Vin_TB.ReadOnly = true;
            this.Vin_TB.Size = new System.Drawing.Size(250, 26);
            this.Vin_TB.TabIndex = 530;
            // 
            // Vin_Label
            // 
            this.Vin_Label.AutoSize = true;
            this.Vin_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vin_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vin_Label.Location = new System.Drawing.Point(52, 238);
            this.Vin_Label.Name = "Vin_Label";
            this.Vin_Label.Size = new System.Drawing.Size(149, 20);
            this.Vin_Label.TabIndex = 529;
            this.Vin_Label.Text = "Inlet Velocity, Vin";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label73.Location = new System.Drawing.Point(739, 177);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(23, 20);
            this.label73.TabIndex = 528;
            this.label73.Text = "in";
            // 
            // NDo1_TB
            // 
            this.NDo1_TB.BackColor = SystemColors.ActiveBorder;
            this.NDo1_TB.Location = new System.Drawing.Point(463, 171);
            this.NDo1_TB.Name = "NDo1_TB";
            this.NDo1_TB.ReadOnly = true;
            this.NDo1_TB.Size = new System.Drawing.Size(250, 26);
            this.NDo1_TB.TabIndex = 527;
            // 
            // NDo1_Label
            // 
            this.NDo1_Label.AutoSize = true;
            this.NDo1_Label.BackColor = System.Drawing.Color.Transparent;
            this.NDo1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.NDo1_Label.Location = new System.Drawing.Point(52, 175);
            this.NDo1_Label.Name = "NDo1_Label";
            this.NDo1_Label.Size = new System.Drawing.Size(320, 20);
            this.NDo1_Label.TabIndex = 526;
            this.NDo1_Label.Text = "Selected Pipe Outside Diameter, NDo1";
            // 
            // Step10_Label
            // 
            this.Step10_Label.AutoSize = true;
            this.Step10_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step10_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step10_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step10_Label.Location = new System.Drawing.Point(34, 92);
            this.Step10_Label.Name = "Step10_Label";
            this.Step10_Label.Size = new System.Drawing.Size(339, 24);
            this.Step10_Label.TabIndex = 525;
            this.Step10_Label.Text = "Step 10 - Check Inlet Velocity Head";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.MediumBlue;
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label71.Location = new System.Drawing.Point(36, 33);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(471, 25);
            this.label71.TabIndex = 122;
            this.label71.Text = "Sizing of a Two Phase Horizontal Separator";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.BackColor = System.Drawing.Color.MediumBlue;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.White;
            this.label75.Location = new System.Drawing.Point(722, 32);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(400, 26);
            this.label75.TabIndex = 121;
            this.label75.Text = "TwoPhaseHorizontalSeparatorSizing";
            // 
            // DesignTab
            // 
            this.DesignTab.AutoScroll = true;
            this.DesignTab.BackColor = SystemColors.ActiveCaption;
            this.DesignTab.Controls.Add(this.Di_TB1);
            this.DesignTab.Controls.Add(this.label26);
            this.DesignTab.Controls.Add(this.Di_Label1);
            this.DesignTab.Controls.Add(this.label76);
            this.DesignTab.Controls.Add(this.ht3_TB3);
            this.DesignTab.Controls.Add(this.ht3_Label3);
            this.DesignTab.Controls.Add(this.Calculate12_btn);
            this.DesignTab.Controls.Add(this.Di_in_TB2);
            this.DesignTab.Controls.Add(this.label4);
            this.DesignTab.Controls.Add(this.Di_in_Label2);
            this.DesignTab.Controls.Add(this.Step12_1_Label);
            this.DesignTab.Controls.Add(this.Step12_2_Label);
            this.DesignTab.Controls.Add(this.Step12_3_Label);
            this.DesignTab.Controls.Add(this.Label11);
            this.DesignTab.Controls.Add(this.tr_TB);
            this.DesignTab.Controls.Add(this.tr_Label);
            this.DesignTab.Controls.Add(this.ft3_Label);
            this.DesignTab.Controls.Add(this.V5_TB1);
            this.DesignTab.Controls.Add(this.V5_Label1);
            this.DesignTab.Controls.Add(this.NextSheet7_btn);
            this.DesignTab.Controls.Add(this.label121);
            this.DesignTab.Controls.Add(this.L_TB1);
            this.DesignTab.Controls.Add(this.L_Label1);
            this.DesignTab.Controls.Add(this.label123);
            this.DesignTab.Controls.Add(this.Hv_TB1);
            this.DesignTab.Controls.Add(this.Hv_in_Label1);
            this.DesignTab.Controls.Add(this.label119);
            this.DesignTab.Controls.Add(this.ht6_TB1);
            this.DesignTab.Controls.Add(this.ht6_Label1);
            this.DesignTab.Controls.Add(this.label117);
            this.DesignTab.Controls.Add(this.ht5_TB1);
            this.DesignTab.Controls.Add(this.ht5_Label1);
            this.DesignTab.Controls.Add(this.label113);
            this.DesignTab.Controls.Add(this.ht4_TB1);
            this.DesignTab.Controls.Add(this.ht4_Label1);
            this.DesignTab.Controls.Add(this.label115);
            this.DesignTab.Controls.Add(this.ht3_TB2);
            this.DesignTab.Controls.Add(this.ht3_Label2);
            this.DesignTab.Controls.Add(this.label111);
            this.DesignTab.Controls.Add(this.ht2_TB1);
            this.DesignTab.Controls.Add(this.ht2_Label1);
            this.DesignTab.Controls.Add(this.label109);
            this.DesignTab.Controls.Add(this.ht1_TB1);
            this.DesignTab.Controls.Add(this.ht1_Label1);
            this.DesignTab.Controls.Add(this.Step12_Label);
            this.DesignTab.Controls.Add(this.label81);
            this.DesignTab.Controls.Add(this.label108);
            this.DesignTab.Location = new Point(4, 22 + 7);
            this.DesignTab.Name = "DesignTab";
            this.DesignTab.Size = new Size(1151, 810);
            this.DesignTab.TabIndex = 8;
            this.DesignTab.Text = "   Design   ";
            // 
            // Di_TB1
            // 
            this.Di_TB1.BackColor = SystemColors.ActiveBorder;
            this.Di_TB1.Location = new System.Drawing.Point(647, 214);
            this.Di_TB1.Name = "Di_TB1";
            this.Di_TB1.ReadOnly = true;
            this.Di_TB1.Size = new System.Drawing.Size(250, 26);
            this.Di_TB1.TabIndex = 619;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label26.Location = new System.Drawing.Point(923, 220);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(21, 20);
            this.label26.TabIndex = 618;
            this.label26.Text = "ft";
            // 
            // Di_Label1
            // 
            this.Di_Label1.AutoSize = true;
            this.Di_Label1.BackColor = System.Drawing.Color.Transparent;
            this.Di_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Di_Label1.Location = new System.Drawing.Point(42, 217);
            this.Di_Label1.Name = "Di_Label1";
            this.Di_Label1.Size = new System.Drawing.Size(234, 20);
            this.Di_Label1.TabIndex = 617;
            this.Di_Label1.Text = "Selected inside diameter, Di";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label76.Location = new System.Drawing.Point(918, 640);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(23, 20);
            this.label76.TabIndex = 616;
            this.label76.Text = "in";
            // 
            // ht3_TB3
            // 
            this.ht3_TB3.BackColor = SystemColors.ActiveBorder;
            this.ht3_TB3.Location = new System.Drawing.Point(647, 637);
            this.ht3_TB3.Name = "ht3_TB3";
            this.ht3_TB3.ReadOnly = true;
            this.ht3_TB3.Size = new System.Drawing.Size(250, 26);
            this.ht3_TB3.TabIndex = 615;
            // 
            // ht3_Label3
            // 
            this.ht3_Label3.AutoSize = true;
            this.ht3_Label3.BackColor = System.Drawing.Color.Transparent;
            this.ht3_Label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht3_Label3.Location = new System.Drawing.Point(40, 640);
            this.ht3_Label3.Name = "ht3_Label3";
            this.ht3_Label3.Size = new System.Drawing.Size(220, 20);
            this.ht3_Label3.TabIndex = 614;
            this.ht3_Label3.Text = "Vessel Bottom to NLL, ht3";
            // 
            // Calculate12_btn
            // 
            this.Calculate12_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate12_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate12_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate12_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate12_btn.Location = new System.Drawing.Point(36, 759);
            this.Calculate12_btn.Name = "Calculate12_btn";
            this.Calculate12_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate12_btn.TabIndex = 585;
            this.Calculate12_btn.Text = "Calculate12";
            this.Calculate12_btn.UseVisualStyleBackColor = false;
            this.Calculate12_btn.Click += new System.EventHandler(this.Calculate12_btn_Click);
            // 
            // Di_in_TB2
            // 
            this.Di_in_TB2.BackColor = SystemColors.ActiveBorder;
            this.Di_in_TB2.Location = new System.Drawing.Point(647, 246);
            this.Di_in_TB2.Name = "Di_in_TB2";
            this.Di_in_TB2.ReadOnly = true;
            this.Di_in_TB2.Size = new System.Drawing.Size(250, 26);
            this.Di_in_TB2.TabIndex = 416;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label4.Location = new System.Drawing.Point(923, 252);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 20);
            this.label4.TabIndex = 415;
            this.label4.Text = "in";
            // 
            // Di_in_Label2
            // 
            this.Di_in_Label2.AutoSize = true;
            this.Di_in_Label2.BackColor = System.Drawing.Color.Transparent;
            this.Di_in_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Di_in_Label2.Location = new System.Drawing.Point(42, 249);
            this.Di_in_Label2.Name = "Di_in_Label2";
            this.Di_in_Label2.Size = new System.Drawing.Size(258, 20);
            this.Di_in_Label2.TabIndex = 414;
            this.Di_in_Label2.Text = "Selected inside diameter, Di_in";
            // 
            // Step12_1_Label
            // 
            this.Step12_1_Label.AutoSize = true;
            this.Step12_1_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step12_1_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step12_1_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step12_1_Label.Location = new System.Drawing.Point(42, 168);
            this.Step12_1_Label.Name = "Step12_1_Label";
            this.Step12_1_Label.Size = new System.Drawing.Size(216, 24);
            this.Step12_1_Label.TabIndex = 413;
            this.Step12_1_Label.Text = "Diameter of the vessel";
            // 
            // Step12_2_Label
            // 
            this.Step12_2_Label.AutoSize = true;
            this.Step12_2_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step12_2_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step12_2_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step12_2_Label.Location = new System.Drawing.Point(42, 330);
            this.Step12_2_Label.Name = "Step12_2_Label";
            this.Step12_2_Label.Size = new System.Drawing.Size(366, 24);
            this.Step12_2_Label.TabIndex = 412;
            this.Step12_2_Label.Text = "Levels from the I/S bottom and heights";
            // 
            // Step12_3_Label
            // 
            this.Step12_3_Label.AutoSize = true;
            this.Step12_3_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step12_3_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step12_3_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step12_3_Label.Location = new System.Drawing.Point(40, 603);
            this.Step12_3_Label.Name = "Step12_3_Label";
            this.Step12_3_Label.Size = new System.Drawing.Size(366, 24);
            this.Step12_3_Label.TabIndex = 411;
            this.Step12_3_Label.Text = "Retention Volume and Retention Time";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.BackColor = System.Drawing.Color.Transparent;
            this.Label11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Label11.Location = new System.Drawing.Point(918, 706);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(37, 20);
            this.Label11.TabIndex = 410;
            this.Label11.Text = "min";
            // 
            // tr_TB
            // 
            this.tr_TB.BackColor = SystemColors.ActiveBorder;
            this.tr_TB.Location = new System.Drawing.Point(647, 703);
            this.tr_TB.Name = "tr_TB";
            this.tr_TB.ReadOnly = true;
            this.tr_TB.Size = new System.Drawing.Size(250, 26);
            this.tr_TB.TabIndex = 409;
            // 
            // tr_Label
            // 
            this.tr_Label.AutoSize = true;
            this.tr_Label.BackColor = System.Drawing.Color.Transparent;
            this.tr_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tr_Label.Location = new System.Drawing.Point(40, 706);
            this.tr_Label.Name = "tr_Label";
            this.tr_Label.Size = new System.Drawing.Size(149, 20);
            this.tr_Label.TabIndex = 408;
            this.tr_Label.Text = "Retention time, tr";
            // 
            // ft3_Label
            // 
            this.ft3_Label.AutoSize = true;
            this.ft3_Label.BackColor = System.Drawing.Color.Transparent;
            this.ft3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ft3_Label.Location = new System.Drawing.Point(918, 677);
            this.ft3_Label.Name = "ft3_Label";
            this.ft3_Label.Size = new System.Drawing.Size(31, 20);
            this.ft3_Label.TabIndex = 407;
            this.ft3_Label.Text = "ft3";
            // 
            // V5_TB1
            // 
            this.V5_TB1.BackColor = SystemColors.ActiveBorder;
            this.V5_TB1.Location = new System.Drawing.Point(647, 671);
            this.V5_TB1.Name = "V5_TB1";
            this.V5_TB1.ReadOnly = true;
            this.V5_TB1.Size = new System.Drawing.Size(250, 26);
            this.V5_TB1.TabIndex = 406;
            // 
            // V5_Label1
            // 
            this.V5_Label1.AutoSize = true;
            this.V5_Label1.BackColor = System.Drawing.Color.Transparent;
            this.V5_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V5_Label1.Location = new System.Drawing.Point(40, 674);
            this.V5_Label1.Name = "V5_Label1";
            this.V5_Label1.Size = new System.Drawing.Size(371, 20);
            this.V5_Label1.TabIndex = 405;
            this.V5_Label1.Text = "Retention Volume (vessel bottom to NLL), V5";
            // 
            // NextSheet7_btn
            // 
            this.NextSheet7_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet7_btn.DialogResult = DialogResult.Cancel;
            this.NextSheet7_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet7_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet7_btn.Location = new System.Drawing.Point(914, 759);
            this.NextSheet7_btn.Name = "NextSheet7_btn";
            this.NextSheet7_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet7_btn.TabIndex = 404;
            this.NextSheet7_btn.Text = "Next Sheet";
            this.NextSheet7_btn.UseVisualStyleBackColor = false;
            this.NextSheet7_btn.Click += new System.EventHandler(this.NextSheet7_btn_Click1);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label121.Location = new System.Drawing.Point(923, 281);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(21, 20);
            this.label121.TabIndex = 403;
            this.label121.Text = "ft";
            // 
            // L_TB1
            // 
            this.L_TB1.BackColor = SystemColors.ActiveBorder;
            this.L_TB1.Location = new System.Drawing.Point(647, 278);
            this.L_TB1.Name = "L_TB1";
            this.L_TB1.ReadOnly = true;
            this.L_TB1.Size = new System.Drawing.Size(250, 26);
            this.L_TB1.TabIndex = 402;
            // 
            // L_Label1
            // 
            this.L_Label1.AutoSize = true;
            this.L_Label1.BackColor = System.Drawing.Color.Transparent;
            this.L_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.L_Label1.Location = new System.Drawing.Point(40, 281);
            this.L_Label1.Name = "L_Label1";
            this.L_Label1.Size = new System.Drawing.Size(440, 20);
            this.L_Label1.TabIndex = 401;
            this.L_Label1.Text = "Total Vessel Length (Seam to Seam) or (tan to tan), L";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.BackColor = System.Drawing.Color.Transparent;
            this.label123.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label123.Location = new System.Drawing.Point(923, 565);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(23, 20);
            this.label123.TabIndex = 400;
            this.label123.Text = "in";
            // 
            // Hv_TB1
            // 
            this.Hv_TB1.BackColor = SystemColors.ActiveBorder;
            this.Hv_TB1.Location = new System.Drawing.Point(647, 559);
            this.Hv_TB1.Name = "Hv_TB1";
            this.Hv_TB1.ReadOnly = true;
            this.Hv_TB1.Size = new System.Drawing.Size(250, 26);
            this.Hv_TB1.TabIndex = 399;
            // 
            // Hv_in_Label1
            // 
            this.Hv_in_Label1.AutoSize = true;
            this.Hv_in_Label1.BackColor = System.Drawing.Color.Transparent;
            this.Hv_in_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Hv_in_Label1.Location = new System.Drawing.Point(40, 559);
            this.Hv_in_Label1.Name = "Hv_in_Label1";
            this.Hv_in_Label1.Size = new System.Drawing.Size(366, 20);
            this.Hv_in_Label1.TabIndex = 398;
            this.Hv_in_Label1.Text = "HHLL to I/S top of vessel (vapour space), Hv";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label119.Location = new System.Drawing.Point(923, 529);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(23, 20);
            this.label119.TabIndex = 397;
            this.label119.Text = "in";
            // 
            // ht6_TB1
            // 
            this.ht6_TB1.BackColor = SystemColors.ActiveBorder;
            this.ht6_TB1.Location = new System.Drawing.Point(647, 526);
            this.ht6_TB1.Name = "ht6_TB1";
            this.ht6_TB1.ReadOnly = true;
            this.ht6_TB1.Size = new System.Drawing.Size(250, 26);
            this.ht6_TB1.TabIndex = 396;
            // 
            // ht6_Label1
            // 
            this.ht6_Label1.AutoSize = true;
            this.ht6_Label1.BackColor = System.Drawing.Color.Transparent;
            this.ht6_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht6_Label1.Location = new System.Drawing.Point(40, 529);
            this.ht6_Label1.Name = "ht6_Label1";
            this.ht6_Label1.Size = new System.Drawing.Size(222, 20);
            this.ht6_Label1.TabIndex = 395;
            this.ht6_Label1.Text = "Mist eliminator bottom, ht6";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label117.Location = new System.Drawing.Point(923, 500);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(23, 20);
            this.label117.TabIndex = 394;
            this.label117.Text = "in";
            // 
            // ht5_TB1
            // 
            this.ht5_TB1.BackColor = SystemColors.ActiveBorder;
            this.ht5_TB1.Location = new System.Drawing.Point(647, 494);
            this.ht5_TB1.Name = "ht5_TB1";
            this.ht5_TB1.ReadOnly = true;
            this.ht5_TB1.Size = new System.Drawing.Size(250, 26);
            this.ht5_TB1.TabIndex = 393;
            // 
            // ht5_Label1
            // 
            this.ht5_Label1.AutoSize = true;
            this.ht5_Label1.BackColor = System.Drawing.Color.Transparent;
            this.ht5_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht5_Label1.Location = new System.Drawing.Point(40, 500);
            this.ht5_Label1.Name = "ht5_Label1";
            this.ht5_Label1.Size = new System.Drawing.Size(272, 20);
            this.ht5_Label1.TabIndex = 392;
            this.ht5_Label1.Text = "High high liquid level (HHLL), ht5";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label113.Location = new System.Drawing.Point(923, 465);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(23, 20);
            this.label113.TabIndex = 391;
            this.label113.Text = "in";
            // 
            // ht4_TB1
            // 
            this.ht4_TB1.BackColor = SystemColors.ActiveBorder;
            this.ht4_TB1.Location = new System.Drawing.Point(647, 462);
            this.ht4_TB1.Name = "ht4_TB1";
            this.ht4_TB1.ReadOnly = true;
            this.ht4_TB1.Size = new System.Drawing.Size(250, 26);
            this.ht4_TB1.TabIndex = 390;
            // 
            // ht4_Label1
            // 
            this.ht4_Label1.AutoSize = true;
            this.ht4_Label1.BackColor = System.Drawing.Color.Transparent;
            this.ht4_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht4_Label1.Location = new System.Drawing.Point(42, 468);
            this.ht4_Label1.Name = "ht4_Label1";
            this.ht4_Label1.Size = new System.Drawing.Size(220, 20);
            this.ht4_Label1.TabIndex = 389;
            this.ht4_Label1.Text = "High liquid level (HLL), ht4";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label115.Location = new System.Drawing.Point(923, 436);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(23, 20);
            this.label115.TabIndex = 388;
            this.label115.Text = "in";
            // 
            // ht3_TB2
            // 
            this.ht3_TB2.BackColor = SystemColors.ActiveBorder;
            this.ht3_TB2.Location = new System.Drawing.Point(647, 430);
            this.ht3_TB2.Name = "ht3_TB2";
            this.ht3_TB2.ReadOnly = true;
            this.ht3_TB2.Size = new System.Drawing.Size(250, 26);
            this.ht3_TB2.TabIndex = 387;
            // 
            // ht3_Label2
            // 
            this.ht3_Label2.AutoSize = true;
            this.ht3_Label2.BackColor = System.Drawing.Color.Transparent;
            this.ht3_Label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht3_Label2.Location = new System.Drawing.Point(40, 436);
            this.ht3_Label2.Name = "ht3_Label2";
            this.ht3_Label2.Size = new System.Drawing.Size(238, 20);
            this.ht3_Label2.TabIndex = 386;
            this.ht3_Label2.Text = "Normal liquid level (NLL), ht3";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label111.Location = new System.Drawing.Point(923, 401);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(23, 20);
            this.label111.TabIndex = 385;
            this.label111.Text = "in";
            // 
            // ht2_TB1
            // 
            this.ht2_TB1.BackColor = SystemColors.ActiveBorder;
            this.ht2_TB1.Location = new System.Drawing.Point(647, 398);
            this.ht2_TB1.Name = "ht2_TB1";
            this.ht2_TB1.ReadOnly = true;
            this.ht2_TB1.Size = new System.Drawing.Size(250, 26);
            this.ht2_TB1.TabIndex = 384;
            // 
            // ht2_Label1
            // 
            this.ht2_Label1.AutoSize = true;
            this.ht2_Label1.BackColor = System.Drawing.Color.Transparent;
            this.ht2_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht2_Label1.Location = new System.Drawing.Point(42, 404);
            this.ht2_Label1.Name = "ht2_Label1";
            this.ht2_Label1.Size = new System.Drawing.Size(212, 20);
            this.ht2_Label1.TabIndex = 383;
            this.ht2_Label1.Text = "Low liquid level (LLL), ht2";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label109.Location = new System.Drawing.Point(923, 372);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(23, 20);
            this.label109.TabIndex = 382;
            this.label109.Text = "in";
            // 
            // ht1_TB1
            // 
            this.ht1_TB1.BackColor = SystemColors.ActiveBorder;
            this.ht1_TB1.Location = new System.Drawing.Point(647, 366);
            this.ht1_TB1.Name = "ht1_TB1";
            this.ht1_TB1.ReadOnly = true;
            this.ht1_TB1.Size = new System.Drawing.Size(250, 26);
            this.ht1_TB1.TabIndex = 381;
            // 
            // ht1_Label1
            // 
            this.ht1_Label1.AutoSize = true;
            this.ht1_Label1.BackColor = System.Drawing.Color.Transparent;
            this.ht1_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht1_Label1.Location = new System.Drawing.Point(42, 372);
            this.ht1_Label1.Name = "ht1_Label1";
            this.ht1_Label1.Size = new System.Drawing.Size(253, 20);
            this.ht1_Label1.TabIndex = 380;
            this.ht1_Label1.Text = "Low low liquid level (LLLL), ht1";
            // 
            // Step12_Label
            // 
            this.Step12_Label.AutoSize = true;
            this.Step12_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step12_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step12_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step12_Label.Location = new System.Drawing.Point(42, 113);
            this.Step12_Label.Name = "Step12_Label";
            this.Step12_Label.Size = new System.Drawing.Size(216, 24);
            this.Step12_Label.TabIndex = 290;
            this.Step12_Label.Text = "Step 12 - Final Design";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.BackColor = System.Drawing.Color.MediumBlue;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label81.Location = new System.Drawing.Point(41, 52);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(471, 25);
            this.label81.TabIndex = 289;
            this.label81.Text = "Sizing of a Two Phase Horizontal Separator";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.BackColor = System.Drawing.Color.MediumBlue;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.Color.White;
            this.label108.Location = new System.Drawing.Point(727, 51);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(400, 26);
            this.label108.TabIndex = 288;
            this.label108.Text = "TwoPhaseHorizontalSeparatorSizing";
            // 
            // FigureTab
            // 
            this.FigureTab.AutoScroll = true;
            this.FigureTab.BackColor = SystemColors.ActiveCaption;
            this.FigureTab.Controls.Add(this.label126);
            this.FigureTab.Controls.Add(this.label127);
            this.FigureTab.Controls.Add(this.pictureBox1);
            this.FigureTab.Controls.Add(this.NextSheet8_btn);
            this.FigureTab.Location = new System.Drawing.Point(4, 29);
            this.FigureTab.Name = "FigureTab";
            this.FigureTab.Size = new System.Drawing.Size(1151, 810);
            this.FigureTab.TabIndex = 9;
            this.FigureTab.Text = "   Figure   ";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.BackColor = System.Drawing.Color.MediumBlue;
            this.label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label126.Location = new System.Drawing.Point(9, 58);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(471, 25);
            this.label126.TabIndex = 408;
            this.label126.Text = "Sizing of a Two Phase Horizontal Separator";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.BackColor = System.Drawing.Color.MediumBlue;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.ForeColor = System.Drawing.Color.White;
            this.label127.Location = new System.Drawing.Point(700, 57);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(400, 26);
            this.label127.TabIndex = 407;
            this.label127.Text = "TwoPhaseHorizontalSeparatorSizing";
        }
    }
}
