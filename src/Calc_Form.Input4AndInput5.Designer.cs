using System.Windows.Forms;
//TwoPhaseHorizontalSepSizingTrial Rev 1
namespace TwoPhaseHorizontalSepSizingTrial
{
    public partial class Calc_Form : Form
    {
#region "InitializeComponentPart3"
        /// <summary>
        /// Builds the Input4 and Input5 tab layouts; Input5 autoscrolls to reach controls below 810
        /// pixels.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.Input4Tab.Controls.Add(this.V3_TB);
            this.Input4Tab.Controls.Add(this.V3_Label);
            this.Input4Tab.Controls.Add(this.label149);
            this.Input4Tab.Controls.Add(this.h7_TB);
            this.Input4Tab.Controls.Add(this.h7_Label);
            this.Input4Tab.Controls.Add(this.Step6_2_Label);
            this.Input4Tab.Controls.Add(this.Verify4_TB);
            this.Input4Tab.Controls.Add(this.Verify4_Label);
            this.Input4Tab.Controls.Add(this.label137);
            this.Input4Tab.Controls.Add(this.Vr2_TB);
            this.Input4Tab.Controls.Add(this.Vr2_Label);
            this.Input4Tab.Controls.Add(this.label139);
            this.Input4Tab.Controls.Add(this.V2_TB);
            this.Input4Tab.Controls.Add(this.V2_Label);
            this.Input4Tab.Controls.Add(this.label141);
            this.Input4Tab.Controls.Add(this.h3_TB1);
            this.Input4Tab.Controls.Add(this.h3_Label1);
            this.Input4Tab.Controls.Add(this.Step6_1_Label);
            this.Input4Tab.Controls.Add(this.Verify3_TB);
            this.Input4Tab.Controls.Add(this.Verify3_Label);
            this.Input4Tab.Controls.Add(this.label116);
            this.Input4Tab.Controls.Add(this.Vr1_TB);
            this.Input4Tab.Controls.Add(this.Vr1_Label);
            this.Input4Tab.Controls.Add(this.label120);
            this.Input4Tab.Controls.Add(this.V1_TB);
            this.Input4Tab.Controls.Add(this.V1_Label);
            this.Input4Tab.Controls.Add(this.Step6_Label);
            this.Input4Tab.Controls.Add(this.label134);
            this.Input4Tab.Controls.Add(this.h2_TB1);
            this.Input4Tab.Controls.Add(this.h2_Label1);
            this.Input4Tab.Controls.Add(this.label104);
            this.Input4Tab.Controls.Add(this.label106);
            this.Input4Tab.Location = new System.Drawing.Point(4, 29);
            this.Input4Tab.Name = "Input4Tab";
            this.Input4Tab.Size = new System.Drawing.Size(1151, 810);
            this.Input4Tab.TabIndex = 12;
            this.Input4Tab.Text = "   Input4   ";
            // 
            // Step6_5_Label
            // 
            this.Step6_5_Label.AutoSize = true;
            this.Step6_5_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step6_5_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step6_5_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step6_5_Label.Location = new System.Drawing.Point(29, 829);
            this.Step6_5_Label.Name = "Step6_5_Label";
            this.Step6_5_Label.Size = new System.Drawing.Size(140, 24);
            this.Step6_5_Label.TabIndex = 721;
            this.Step6_5_Label.Text = "Bottom to NLL";
            // 
            // Verify7_TB
            // 
            this.Verify7_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify7_TB.Location = new System.Drawing.Point(485, 958);
            this.Verify7_TB.Name = "Verify7_TB";
            this.Verify7_TB.ReadOnly = true;
            this.Verify7_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify7_TB.TabIndex = 720;
            // 
            // Verify7_Label
            // 
            this.Verify7_Label.AutoSize = true;
            this.Verify7_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify7_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify7_Label.Location = new System.Drawing.Point(28, 961);
            this.Verify7_Label.Name = "Verify7_Label";
            this.Verify7_Label.Size = new System.Drawing.Size(288, 20);
            this.Verify7_Label.TabIndex = 719;
            this.Verify7_Label.Text = "Verify7, compare the two volumes :";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label31.Location = new System.Drawing.Point(761, 929);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(31, 20);
            this.label31.TabIndex = 718;
            this.label31.Text = "ft3";
            // 
            // Vr5_TB
            // 
            this.Vr5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vr5_TB.Location = new System.Drawing.Point(485, 926);
            this.Vr5_TB.Name = "Vr5_TB";
            this.Vr5_TB.ReadOnly = true;
            this.Vr5_TB.Size = new System.Drawing.Size(250, 26);
            this.Vr5_TB.TabIndex = 717;
            // 
            // Vr5_Label
            // 
            this.Vr5_Label.AutoSize = true;
            this.Vr5_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vr5_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vr5_Label.Location = new System.Drawing.Point(28, 929);
            this.Vr5_Label.Name = "Vr5_Label";
            this.Vr5_Label.Size = new System.Drawing.Size(326, 20);
            this.Vr5_Label.TabIndex = 716;
            this.Vr5_Label.Text = "Required retention volume of liquid, Vr5";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label36.Location = new System.Drawing.Point(761, 897);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(31, 20);
            this.label36.TabIndex = 715;
            this.label36.Text = "ft3";
            // 
            // V5_TB
            // 
            this.V5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V5_TB.Location = new System.Drawing.Point(485, 894);
            this.V5_TB.Name = "V5_TB";
            this.V5_TB.ReadOnly = true;
            this.V5_TB.Size = new System.Drawing.Size(250, 26);
            this.V5_TB.TabIndex = 714;
            // 
            // V5_Label
            // 
            this.V5_Label.AutoSize = true;
            this.V5_Label.BackColor = System.Drawing.Color.Transparent;
            this.V5_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V5_Label.Location = new System.Drawing.Point(28, 897);
            this.V5_Label.Name = "V5_Label";
            this.V5_Label.Size = new System.Drawing.Size(372, 20);
            this.V5_Label.TabIndex = 713;
            this.V5_Label.Text = "Actual volume of liquid from HLL to HHLL, V5";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label57.Location = new System.Drawing.Point(761, 868);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(23, 20);
            this.label57.TabIndex = 712;
            this.label57.Text = "in";
            // 
            // ht3_TB1
            // 
            this.ht3_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.ht3_TB1.Location = new System.Drawing.Point(485, 862);
            this.ht3_TB1.Name = "ht3_TB1";
            this.ht3_TB1.ReadOnly = true;
            this.ht3_TB1.Size = new System.Drawing.Size(250, 26);
            this.ht3_TB1.TabIndex = 711;
            // 
            // ht3_Label1
            // 
            this.ht3_Label1.AutoSize = true;
            this.ht3_Label1.BackColor = System.Drawing.Color.Transparent;
            this.ht3_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ht3_Label1.Location = new System.Drawing.Point(28, 865);
            this.ht3_Label1.Name = "ht3_Label1";
            this.ht3_Label1.Size = new System.Drawing.Size(161, 20);
            this.ht3_Label1.TabIndex = 710;
            this.ht3_Label1.Text = "Bottom to NLL, ht3";
            // 
            // NextSheet4_btn
            // 
            this.NextSheet4_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.NextSheet4_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.NextSheet4_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextSheet4_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.NextSheet4_btn.Location = new System.Drawing.Point(879, 1014);
            this.NextSheet4_btn.Name = "NextSheet4_btn";
            this.NextSheet4_btn.Size = new System.Drawing.Size(178, 35);
            this.NextSheet4_btn.TabIndex = 709;
            this.NextSheet4_btn.Text = "Next Sheet";
            this.NextSheet4_btn.UseVisualStyleBackColor = false;
            this.NextSheet4_btn.Click += new System.EventHandler(this.NextSheet4_btn_Click);
            // 
            // Calculate6_btn
            // 
            this.Calculate6_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate6_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate6_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate6_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate6_btn.Location = new System.Drawing.Point(27, 1014);
            this.Calculate6_btn.Name = "Calculate6_btn";
            this.Calculate6_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate6_btn.TabIndex = 708;
            this.Calculate6_btn.Text = "Calculate6";
            this.Calculate6_btn.UseVisualStyleBackColor = false;
            this.Calculate6_btn.Click += new System.EventHandler(this.Calculate6_btn_Click);
            // 
            // Step6_4_Label
            // 
            this.Step6_4_Label.AutoSize = true;
            this.Step6_4_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step6_4_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step6_4_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step6_4_Label.Location = new System.Drawing.Point(29, 657);
            this.Step6_4_Label.Name = "Step6_4_Label";
            this.Step6_4_Label.Size = new System.Drawing.Size(128, 24);
            this.Step6_4_Label.TabIndex = 707;
            this.Step6_4_Label.Text = "HLL to HHLL";
            // 
            // Verify6_TB
            // 
            this.Verify6_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify6_TB.Location = new System.Drawing.Point(485, 786);
            this.Verify6_TB.Name = "Verify6_TB";
            this.Verify6_TB.ReadOnly = true;
            this.Verify6_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify6_TB.TabIndex = 706;
            // 
            // Verify6_Label
            // 
            this.Verify6_Label.AutoSize = true;
            this.Verify6_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify6_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify6_Label.Location = new System.Drawing.Point(28, 789);
            this.Verify6_Label.Name = "Verify6_Label";
            this.Verify6_Label.Size = new System.Drawing.Size(288, 20);
            this.Verify6_Label.TabIndex = 705;
            this.Verify6_Label.Text = "Verify6, compare the two volumes :";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.BackColor = System.Drawing.Color.Transparent;
            this.label154.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label154.Location = new System.Drawing.Point(761, 757);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(31, 20);
            this.label154.TabIndex = 704;
            this.label154.Text = "ft3";
            // 
            // Vr4_TB
            // 
            this.Vr4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vr4_TB.Location = new System.Drawing.Point(485, 754);
            this.Vr4_TB.Name = "Vr4_TB";
            this.Vr4_TB.ReadOnly = true;
            this.Vr4_TB.Size = new System.Drawing.Size(250, 26);
            this.Vr4_TB.TabIndex = 703;
            // 
            // Vr4_Label
            // 
            this.Vr4_Label.AutoSize = true;
            this.Vr4_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vr4_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vr4_Label.Location = new System.Drawing.Point(28, 757);
            this.Vr4_Label.Name = "Vr4_Label";
            this.Vr4_Label.Size = new System.Drawing.Size(326, 20);
            this.Vr4_Label.TabIndex = 702;
            this.Vr4_Label.Text = "Required retention volume of liquid, Vr4";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.BackColor = System.Drawing.Color.Transparent;
            this.label157.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label157.Location = new System.Drawing.Point(761, 725);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(31, 20);
            this.label157.TabIndex = 701;
            this.label157.Text = "ft3";
            // 
            // V4_TB
            // 
            this.V4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V4_TB.Location = new System.Drawing.Point(485, 722);
            this.V4_TB.Name = "V4_TB";
            this.V4_TB.ReadOnly = true;
            this.V4_TB.Size = new System.Drawing.Size(250, 26);
            this.V4_TB.TabIndex = 700;
            // 
            // V4_Label
            // 
            this.V4_Label.AutoSize = true;
            this.V4_Label.BackColor = System.Drawing.Color.Transparent;
            this.V4_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V4_Label.Location = new System.Drawing.Point(28, 725);
            this.V4_Label.Name = "V4_Label";
            this.V4_Label.Size = new System.Drawing.Size(372, 20);
            this.V4_Label.TabIndex = 699;
            this.V4_Label.Text = "Actual volume of liquid from HLL to HHLL, V4";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.BackColor = System.Drawing.Color.Transparent;
            this.label161.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label161.Location = new System.Drawing.Point(761, 696);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(23, 20);
            this.label161.TabIndex = 698;
            this.label161.Text = "in";
            // 
            // h5_TB1
            // 
            this.h5_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.h5_TB1.Location = new System.Drawing.Point(485, 690);
            this.h5_TB1.Name = "h5_TB1";
            this.h5_TB1.ReadOnly = true;
            this.h5_TB1.Size = new System.Drawing.Size(250, 26);
            this.h5_TB1.TabIndex = 697;
            // 
            // h5_Label1
            // 
            this.h5_Label1.AutoSize = true;
            this.h5_Label1.BackColor = System.Drawing.Color.Transparent;
            this.h5_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h5_Label1.Location = new System.Drawing.Point(28, 693);
            this.h5_Label1.Name = "h5_Label1";
            this.h5_Label1.Size = new System.Drawing.Size(144, 20);
            this.h5_Label1.TabIndex = 696;
            this.h5_Label1.Text = "HLL to HHLL, h5";
            // 
            // Step6_3_Label
            // 
            this.Step6_3_Label.AutoSize = true;
            this.Step6_3_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step6_3_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step6_3_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step6_3_Label.Location = new System.Drawing.Point(29, 483);
            this.Step6_3_Label.Name = "Step6_3_Label";
            this.Step6_3_Label.Size = new System.Drawing.Size(109, 24);
            this.Step6_3_Label.TabIndex = 695;
            this.Step6_3_Label.Text = "LLL to HLL";
            // 
            // Verify5_TB
            // 
            this.Verify5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify5_TB.Location = new System.Drawing.Point(485, 612);
            this.Verify5_TB.Name = "Verify5_TB";
            this.Verify5_TB.ReadOnly = true;
            this.Verify5_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify5_TB.TabIndex = 694;
            // 
            // Verify5_Label
            // 
            this.Verify5_Label.AutoSize = true;
            this.Verify5_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify5_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify5_Label.Location = new System.Drawing.Point(28, 615);
            this.Verify5_Label.Name = "Verify5_Label";
            this.Verify5_Label.Size = new System.Drawing.Size(288, 20);
            this.Verify5_Label.TabIndex = 693;
            this.Verify5_Label.Text = "Verify5, compare the two volumes :";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.BackColor = System.Drawing.Color.Transparent;
            this.label145.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label145.Location = new System.Drawing.Point(761, 583);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(31, 20);
            this.label145.TabIndex = 692;
            this.label145.Text = "ft3";
            // 
            // Vr3_TB
            // 
            this.Vr3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vr3_TB.Location = new System.Drawing.Point(485, 580);
            this.Vr3_TB.Name = "Vr3_TB";
            this.Vr3_TB.ReadOnly = true;
            this.Vr3_TB.Size = new System.Drawing.Size(250, 26);
            this.Vr3_TB.TabIndex = 691;
            // 
            // Vr3_Label
            // 
            this.Vr3_Label.AutoSize = true;
            this.Vr3_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vr3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vr3_Label.Location = new System.Drawing.Point(28, 583);
            this.Vr3_Label.Name = "Vr3_Label";
            this.Vr3_Label.Size = new System.Drawing.Size(326, 20);
            this.Vr3_Label.TabIndex = 690;
            this.Vr3_Label.Text = "Required retention volume of liquid, Vr3";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.BackColor = System.Drawing.Color.Transparent;
            this.label147.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label147.Location = new System.Drawing.Point(761, 551);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(31, 20);
            this.label147.TabIndex = 689;
            this.label147.Text = "ft3";
            // 
            // V3_TB
            // 
            this.V3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V3_TB.Location = new System.Drawing.Point(485, 548);
            this.V3_TB.Name = "V3_TB";
            this.V3_TB.ReadOnly = true;
            this.V3_TB.Size = new System.Drawing.Size(250, 26);
            this.V3_TB.TabIndex = 688;
            // 
            // V3_Label
            // 
            this.V3_Label.AutoSize = true;
            this.V3_Label.BackColor = System.Drawing.Color.Transparent;
            this.V3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V3_Label.Location = new System.Drawing.Point(28, 551);
            this.V3_Label.Name = "V3_Label";
            this.V3_Label.Size = new System.Drawing.Size(356, 20);
            this.V3_Label.TabIndex = 687;
            this.V3_Label.Text = "Actual volume of liquid from LLL to HLL, V3";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.BackColor = System.Drawing.Color.Transparent;
            this.label149.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label149.Location = new System.Drawing.Point(761, 522);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(23, 20);
            this.label149.TabIndex = 686;
            this.label149.Text = "in";
            // 
            // h7_TB
            // 
            this.h7_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.h7_TB.Location = new System.Drawing.Point(485, 516);
            this.h7_TB.Name = "h7_TB";
            this.h7_TB.ReadOnly = true;
            this.h7_TB.Size = new System.Drawing.Size(250, 26);
            this.h7_TB.TabIndex = 685;
            // 
            // h7_Label
            // 
            this.h7_Label.AutoSize = true;
            this.h7_Label.BackColor = System.Drawing.Color.Transparent;
            this.h7_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h7_Label.Location = new System.Drawing.Point(28, 519);
            this.h7_Label.Name = "h7_Label";
            this.h7_Label.Size = new System.Drawing.Size(128, 20);
            this.h7_Label.TabIndex = 684;
            this.h7_Label.Text = "LLL to HLL, h7";
            // 
            // Step6_2_Label
            // 
            this.Step6_2_Label.AutoSize = true;
            this.Step6_2_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step6_2_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step6_2_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step6_2_Label.Location = new System.Drawing.Point(28, 311);
            this.Step6_2_Label.Name = "Step6_2_Label";
            this.Step6_2_Label.Size = new System.Drawing.Size(109, 24);
            this.Step6_2_Label.TabIndex = 683;
            this.Step6_2_Label.Text = "LLL to NLL";
            // 
            // Verify4_TB
            // 
            this.Verify4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify4_TB.Location = new System.Drawing.Point(484, 440);
            this.Verify4_TB.Name = "Verify4_TB";
            this.Verify4_TB.ReadOnly = true;
            this.Verify4_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify4_TB.TabIndex = 682;
            // 
            // Verify4_Label
            // 
            this.Verify4_Label.AutoSize = true;
            this.Verify4_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify4_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify4_Label.Location = new System.Drawing.Point(27, 443);
            this.Verify4_Label.Name = "Verify4_Label";
            this.Verify4_Label.Size = new System.Drawing.Size(288, 20);
            this.Verify4_Label.TabIndex = 681;
            this.Verify4_Label.Text = "Verify4, compare the two volumes :";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.BackColor = System.Drawing.Color.Transparent;
            this.label137.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label137.Location = new System.Drawing.Point(760, 411);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(31, 20);
            this.label137.TabIndex = 680;
            this.label137.Text = "ft3";
            // 
            // Vr2_TB
            // 
            this.Vr2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vr2_TB.Location = new System.Drawing.Point(484, 408);
            this.Vr2_TB.Name = "Vr2_TB";
            this.Vr2_TB.ReadOnly = true;
            this.Vr2_TB.Size = new System.Drawing.Size(250, 26);
            this.Vr2_TB.TabIndex = 679;
            // 
            // Vr2_Label
            // 
            this.Vr2_Label.AutoSize = true;
            this.Vr2_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vr2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vr2_Label.Location = new System.Drawing.Point(27, 411);
            this.Vr2_Label.Name = "Vr2_Label";
            this.Vr2_Label.Size = new System.Drawing.Size(326, 20);
            this.Vr2_Label.TabIndex = 678;
            this.Vr2_Label.Text = "Required retention volume of liquid, Vr2";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.BackColor = System.Drawing.Color.Transparent;
            this.label139.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label139.Location = new System.Drawing.Point(760, 379);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(31, 20);
            this.label139.TabIndex = 677;
            this.label139.Text = "ft3";
            // 
            // V2_TB
            // 
            this.V2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V2_TB.Location = new System.Drawing.Point(484, 376);
            this.V2_TB.Name = "V2_TB";
            this.V2_TB.ReadOnly = true;
            this.V2_TB.Size = new System.Drawing.Size(250, 26);
            this.V2_TB.TabIndex = 676;
            // 
            // V2_Label
            // 
            this.V2_Label.AutoSize = true;
            this.V2_Label.BackColor = System.Drawing.Color.Transparent;
            this.V2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V2_Label.Location = new System.Drawing.Point(27, 379);
            this.V2_Label.Name = "V2_Label";
            this.V2_Label.Size = new System.Drawing.Size(355, 20);
            this.V2_Label.TabIndex = 675;
            this.V2_Label.Text = "Actual volume of liquid from LLL to NLL, V2";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.BackColor = System.Drawing.Color.Transparent;
            this.label141.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label141.Location = new System.Drawing.Point(760, 350);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(23, 20);
            this.label141.TabIndex = 674;
            this.label141.Text = "in";
            // 
            // h3_TB1
            // 
            this.h3_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.h3_TB1.Location = new System.Drawing.Point(484, 344);
            this.h3_TB1.Name = "h3_TB1";
            this.h3_TB1.ReadOnly = true;
            this.h3_TB1.Size = new System.Drawing.Size(250, 26);
            this.h3_TB1.TabIndex = 673;
            // 
            // h3_Label1
            // 
            this.h3_Label1.AutoSize = true;
            this.h3_Label1.BackColor = System.Drawing.Color.Transparent;
            this.h3_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h3_Label1.Location = new System.Drawing.Point(27, 347);
            this.h3_Label1.Name = "h3_Label1";
            this.h3_Label1.Size = new System.Drawing.Size(127, 20);
            this.h3_Label1.TabIndex = 672;
            this.h3_Label1.Text = "LLL to NLL, h3";
            // 
            // Step6_1_Label
            // 
            this.Step6_1_Label.AutoSize = true;
            this.Step6_1_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step6_1_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step6_1_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step6_1_Label.Location = new System.Drawing.Point(29, 138);
            this.Step6_1_Label.Name = "Step6_1_Label";
            this.Step6_1_Label.Size = new System.Drawing.Size(116, 24);
            this.Step6_1_Label.TabIndex = 671;
            this.Step6_1_Label.Text = "LLLL to LLL";
            // 
            // Verify3_TB
            // 
            this.Verify3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify3_TB.Location = new System.Drawing.Point(485, 267);
            this.Verify3_TB.Name = "Verify3_TB";
            this.Verify3_TB.ReadOnly = true;
            this.Verify3_TB.Size = new System.Drawing.Size(586, 26);
            this.Verify3_TB.TabIndex = 670;
            // 
            // Verify3_Label
            // 
            this.Verify3_Label.AutoSize = true;
            this.Verify3_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify3_Label.Location = new System.Drawing.Point(28, 270);
            this.Verify3_Label.Name = "Verify3_Label";
            this.Verify3_Label.Size = new System.Drawing.Size(288, 20);
            this.Verify3_Label.TabIndex = 669;
            this.Verify3_Label.Text = "Verify3, compare the two volumes :";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label116.Location = new System.Drawing.Point(761, 238);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(31, 20);
            this.label116.TabIndex = 668;
            this.label116.Text = "ft3";
            // 
            // Vr1_TB
            // 
            this.Vr1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vr1_TB.Location = new System.Drawing.Point(485, 235);
            this.Vr1_TB.Name = "Vr1_TB";
            this.Vr1_TB.ReadOnly = true;
            this.Vr1_TB.Size = new System.Drawing.Size(250, 26);
            this.Vr1_TB.TabIndex = 667;
            // 
            // Vr1_Label
            // 
            this.Vr1_Label.AutoSize = true;
            this.Vr1_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vr1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vr1_Label.Location = new System.Drawing.Point(28, 238);
            this.Vr1_Label.Name = "Vr1_Label";
            this.Vr1_Label.Size = new System.Drawing.Size(326, 20);
            this.Vr1_Label.TabIndex = 666;
            this.Vr1_Label.Text = "Required retention volume of liquid, Vr1";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label120.Location = new System.Drawing.Point(761, 206);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(31, 20);
            this.label120.TabIndex = 665;
            this.label120.Text = "ft3";
            // 
            // V1_TB
            // 
            this.V1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.V1_TB.Location = new System.Drawing.Point(485, 203);
            this.V1_TB.Name = "V1_TB";
            this.V1_TB.ReadOnly = true;
            this.V1_TB.Size = new System.Drawing.Size(250, 26);
            this.V1_TB.TabIndex = 664;
            // 
            // V1_Label
            // 
            this.V1_Label.AutoSize = true;
            this.V1_Label.BackColor = System.Drawing.Color.Transparent;
            this.V1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.V1_Label.Location = new System.Drawing.Point(28, 206);
            this.V1_Label.Name = "V1_Label";
            this.V1_Label.Size = new System.Drawing.Size(363, 20);
            this.V1_Label.TabIndex = 663;
            this.V1_Label.Text = "Actual volume of liquid from LLLL to LLL, V1";
            // 
            // Step6_Label
            // 
            this.Step6_Label.AutoSize = true;
            this.Step6_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step6_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step6_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step6_Label.Location = new System.Drawing.Point(29, 94);
            this.Step6_Label.Name = "Step6_Label";
            this.Step6_Label.Size = new System.Drawing.Size(207, 24);
            this.Step6_Label.TabIndex = 662;
            this.Step6_Label.Text = "Step 6 - Verify Levels";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.BackColor = System.Drawing.Color.Transparent;
            this.label134.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label134.Location = new System.Drawing.Point(761, 177);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(23, 20);
            this.label134.TabIndex = 661;
            this.label134.Text = "in";
            // 
            // h2_TB1
            // 
            this.h2_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.h2_TB1.Location = new System.Drawing.Point(485, 171);
            this.h2_TB1.Name = "h2_TB1";
            this.h2_TB1.ReadOnly = true;
            this.h2_TB1.Size = new System.Drawing.Size(250, 26);
            this.h2_TB1.TabIndex = 660;
            // 
            // h2_Label1
            // 
            this.h2_Label1.AutoSize = true;
            this.h2_Label1.BackColor = System.Drawing.Color.Transparent;
            this.h2_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h2_Label1.Location = new System.Drawing.Point(28, 174);
            this.h2_Label1.Name = "h2_Label1";
            this.h2_Label1.Size = new System.Drawing.Size(135, 20);
            this.h2_Label1.TabIndex = 659;
            this.h2_Label1.Text = "LLLL to LLL, h2";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.BackColor = System.Drawing.Color.MediumBlue;
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label104.Location = new System.Drawing.Point(28, 38);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(471, 25);
            this.label104.TabIndex = 126;
            this.label104.Text = "Sizing of a Two Phase Horizontal Separator";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.MediumBlue;
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.White;
            this.label106.Location = new System.Drawing.Point(714, 37);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(400, 26);
            this.label106.TabIndex = 125;
            this.label106.Text = "TwoPhaseHorizontalSeparatorSizing";
            //
            // Input5Tab
            //
            this.Input5Tab.AutoScroll = true;
            this.Input5Tab.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Input5Tab.Controls.Add(this.label29);
            this.Input5Tab.Controls.Add(this.label27);
            this.Input5Tab.Controls.Add(this.Lset_TB);
            this.Input5Tab.Controls.Add(this.Lset_Label);
            this.Input5Tab.Controls.Add(this.label51);
            this.Input5Tab.Controls.Add(this.Vset_TB);
            this.Input5Tab.Controls.Add(this.Vset_Label);
            this.Input5Tab.Controls.Add(this.label34);
            this.Input5Tab.Controls.Add(this.Lset_TB1);
            this.Input5Tab.Controls.Add(this.Lset_Label1);
            this.Input5Tab.Controls.Add(this.label24);
            this.Input5Tab.Controls.Add(this.label14);
            this.Input5Tab.Controls.Add(this.label3);
            this.Input5Tab.Controls.Add(this.Hset_TB);
            this.Input5Tab.Controls.Add(this.Hset_Label);
            this.Input5Tab.Controls.Add(this.label47);
            this.Input5Tab.Controls.Add(this.Verify9_TB);
            this.Input5Tab.Controls.Add(this.Verify9_Label);
            this.Input5Tab.Controls.Add(this.ft_Label);
            this.Input5Tab.Controls.Add(this.Ld_TB);
            this.Input5Tab.Controls.Add(this.Ld_Label);
            this.Input5Tab.Controls.Add(this.s_Label);
            this.Input5Tab.Controls.Add(this.td_TB);
            this.Input5Tab.Controls.Add(this.td_Label);
            this.Input5Tab.Controls.Add(this.label77);
            this.Input5Tab.Controls.Add(this.label74);
            this.Input5Tab.Controls.Add(this.h6_TB1);
            this.Input5Tab.Controls.Add(this.h6_Label1);
            this.Input5Tab.Controls.Add(this.label70);
            this.Input5Tab.Controls.Add(this.DimSQ_m_TB);
            this.Input5Tab.Controls.Add(this.DimSQ_m_Label);
            this.Input5Tab.Controls.Add(this.Calculate9_btn);
            this.Input5Tab.Controls.Add(this.label67);
            this.Input5Tab.Controls.Add(this.Kv_TB);
            this.Input5Tab.Controls.Add(this.Kv_Label);
            this.Input5Tab.Controls.Add(this.label62);
            this.Input5Tab.Controls.Add(this.label64);
            this.Input5Tab.Controls.Add(this.Ksv_TB);
            this.Input5Tab.Controls.Add(this.Ksv_Label);
            this.Input5Tab.Controls.Add(this.ft2_Label);
            this.Input5Tab.Controls.Add(this.Acalc_m_TB);
            this.Input5Tab.Controls.Add(this.Acalc_m_Label);
            this.Input5Tab.Controls.Add(this.Step9_Label);
            this.Input5Tab.Controls.Add(this.label18);
            this.Input5Tab.Controls.Add(this.Kadj_TB);
            this.Input5Tab.Controls.Add(this.Kadj_Label);
            this.Input5Tab.Controls.Add(this.Calculate8_btn);
            this.Input5Tab.Controls.Add(this.Verify8_TB);
            this.Input5Tab.Controls.Add(this.Verify8_Label);
            this.Input5Tab.Controls.Add(this.Calculate7_btn);
            this.Input5Tab.Controls.Add(this.label56);
            this.Input5Tab.Controls.Add(this.Vt_TB);
            this.Input5Tab.Controls.Add(this.Vt_Label);
            this.Input5Tab.Controls.Add(this.Verify10_TB);
            this.Input5Tab.Controls.Add(this.Verify10_Label);
            this.Input5Tab.Controls.Add(this.label54);
            this.Input5Tab.Controls.Add(this.Vh_TB);
            this.Input5Tab.Controls.Add(this.Vh_Label);
            this.Input5Tab.Controls.Add(this.Step8_Label);
            this.Input5Tab.Controls.Add(this.Label222);
            this.Input5Tab.Controls.Add(this.Vact_TB);
            this.Input5Tab.Controls.Add(this.Vact_Label);
            this.Input5Tab.Controls.Add(this.label22);
            this.Input5Tab.Controls.Add(this.Vmax_TB);
            this.Input5Tab.Controls.Add(this.Vmax_Label);
            this.Input5Tab.Controls.Add(this.ftpers_Label);
            this.Input5Tab.Controls.Add(this.Kb_TB);
            this.Input5Tab.Controls.Add(this.Kb_Label);
            this.Input5Tab.Controls.Add(this.Step7_Label);
            this.Input5Tab.Controls.Add(this.NextSheet5_btn);
            this.Input5Tab.Controls.Add(this.label42);
            this.Input5Tab.Controls.Add(this.label43);
            this.Input5Tab.Location = new System.Drawing.Point(4, 29);
            this.Input5Tab.Name = "Input5Tab";
            this.Input5Tab.Size = new System.Drawing.Size(1151, 810);
            this.Input5Tab.TabIndex = 6;
            this.Input5Tab.Text = "   Input5   ";
            this.Input5Tab.Click += new System.EventHandler(this.Input3Tab_Click);

            //
            // label29
            //
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label29.Location = new System.Drawing.Point(810, 374);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(124, 20);
            this.label29.TabIndex = 570;
            this.label29.Text = "(eg, (2/3) of L)";

            //
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label27.Location = new System.Drawing.Point(769, 377);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(21, 20);
            this.label27.TabIndex = 569;
            this.label27.Text = "ft";

            //
            // Lset_TB
            //
            this.Lset_TB.BackColor = System.Drawing.SystemColors.Window;
            this.Lset_TB.Location = new System.Drawing.Point(498, 374);
            this.Lset_TB.Name = "Lset_TB";
            this.Lset_TB.Size = new System.Drawing.Size(250, 26);
            this.Lset_TB.TabIndex = 568;

            //
            // Lset_Label
            //
            this.Lset_Label.AutoSize = true;
            this.Lset_Label.BackColor = System.Drawing.Color.Transparent;
            this.Lset_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Lset_Label.Location = new System.Drawing.Point(33, 377);
            this.Lset_Label.Name = "Lset_Label";
            this.Lset_Label.Size = new System.Drawing.Size(320, 20);
            this.Lset_Label.TabIndex = 567;
            this.Lset_Label.Text = "Length considered for separation, Lset";

            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label51.Location = new System.Drawing.Point(672, 698);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(35, 20);
            this.label51.TabIndex = 566;
            this.label51.Text = "ft/s";

            //
            // Vset_TB
            //
            this.Vset_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vset_TB.Location = new System.Drawing.Point(401, 692);
            this.Vset_TB.Name = "Vset_TB";
            this.Vset_TB.ReadOnly = true;
            this.Vset_TB.Size = new System.Drawing.Size(250, 26);
            this.Vset_TB.TabIndex = 565;

            //
            // Vset_Label
            //
            this.Vset_Label.AutoSize = true;
            this.Vset_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vset_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vset_Label.Location = new System.Drawing.Point(33, 695);
            this.Vset_Label.Name = "Vset_Label";
            this.Vset_Label.Size = new System.Drawing.Size(238, 20);
            this.Vset_Label.TabIndex = 564;
            this.Vset_Label.Text = "Velocity during settling, Vset";

            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label34.Location = new System.Drawing.Point(672, 634);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(21, 20);
            this.label34.TabIndex = 562;
            this.label34.Text = "ft";

            //
            // Lset_TB1
            //
            this.Lset_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Lset_TB1.Location = new System.Drawing.Point(401, 628);
            this.Lset_TB1.Name = "Lset_TB1";
            this.Lset_TB1.ReadOnly = true;
            this.Lset_TB1.Size = new System.Drawing.Size(250, 26);
            this.Lset_TB1.TabIndex = 561;

            //
            // Lset_Label1
            //
            this.Lset_Label1.AutoSize = true;
            this.Lset_Label1.BackColor = System.Drawing.Color.Transparent;
            this.Lset_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Lset_Label1.Location = new System.Drawing.Point(33, 631);
            this.Lset_Label1.Name = "Lset_Label1";
            this.Lset_Label1.Size = new System.Drawing.Size(301, 20);
            this.Lset_Label1.TabIndex = 560;
            this.Lset_Label1.Text = "Effective gravity settling length, Lset";

            //
            // label24
            //
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label24.Location = new System.Drawing.Point(750, 572);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(110, 20);
            this.label24.TabIndex = 559;
            this.label24.Text = "( Vh = Vact )";

            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label14.Location = new System.Drawing.Point(750, 601);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(140, 20);
            this.label14.TabIndex = 558;
            this.label14.Text = "( Hset = Hv / 12)";

            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label3.Location = new System.Drawing.Point(672, 604);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 20);
            this.label3.TabIndex = 557;
            this.label3.Text = "ft";

            //
            // Hset_TB
            //
            this.Hset_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Hset_TB.Location = new System.Drawing.Point(401, 598);
            this.Hset_TB.Name = "Hset_TB";
            this.Hset_TB.ReadOnly = true;
            this.Hset_TB.Size = new System.Drawing.Size(250, 26);
            this.Hset_TB.TabIndex = 556;

            //
            // Hset_Label
            //
            this.Hset_Label.AutoSize = true;
            this.Hset_Label.BackColor = System.Drawing.Color.Transparent;
            this.Hset_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Hset_Label.Location = new System.Drawing.Point(33, 601);
            this.Hset_Label.Name = "Hset_Label";
            this.Hset_Label.Size = new System.Drawing.Size(174, 20);
            this.Hset_Label.TabIndex = 555;
            this.Hset_Label.Text = "Settling height, Hset";

            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label47.Location = new System.Drawing.Point(810, 146);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(193, 20);
            this.label47.TabIndex = 554;
            this.label47.Text = "(typ value:  0.4 to 0.45)";

            //
            // Verify9_TB
            //
            this.Verify9_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify9_TB.Location = new System.Drawing.Point(498, 406);
            this.Verify9_TB.Name = "Verify9_TB";
            this.Verify9_TB.ReadOnly = true;
            this.Verify9_TB.Size = new System.Drawing.Size(597, 26);
            this.Verify9_TB.TabIndex = 552;

            //
            // Verify9_Label
            //
            this.Verify9_Label.AutoSize = true;
            this.Verify9_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify9_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify9_Label.Location = new System.Drawing.Point(33, 409);
            this.Verify9_Label.Name = "Verify9_Label";
            this.Verify9_Label.Size = new System.Drawing.Size(218, 20);
            this.Verify9_Label.TabIndex = 551;
            this.Verify9_Label.Text = "Verfication9 (Ld <= Lset) :";

            //
            // ft_Label
            //
            this.ft_Label.AutoSize = true;
            this.ft_Label.BackColor = System.Drawing.Color.Transparent;
            this.ft_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ft_Label.Location = new System.Drawing.Point(769, 344);
            this.ft_Label.Name = "ft_Label";
            this.ft_Label.Size = new System.Drawing.Size(21, 20);
            this.ft_Label.TabIndex = 550;
            this.ft_Label.Text = "ft";
            this.ft_Label.Click += new System.EventHandler(this.label84_Click);

            //
            // Ld_TB
            //
            this.Ld_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Ld_TB.Location = new System.Drawing.Point(498, 341);
            this.Ld_TB.Name = "Ld_TB";
            this.Ld_TB.ReadOnly = true;
            this.Ld_TB.Size = new System.Drawing.Size(250, 26);
            this.Ld_TB.TabIndex = 549;

            //
            // Ld_Label
            //
            this.Ld_Label.AutoSize = true;
            this.Ld_Label.BackColor = System.Drawing.Color.Transparent;
            this.Ld_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Ld_Label.Location = new System.Drawing.Point(33, 347);
            this.Ld_Label.Name = "Ld_Label";
            this.Ld_Label.Size = new System.Drawing.Size(447, 20);
            this.Ld_Label.TabIndex = 548;
            this.Ld_Label.Text = "Minimum Length reqd for vap-liquid disengagement, Ld";

            //
            // s_Label
            //
            this.s_Label.AutoSize = true;
            this.s_Label.BackColor = System.Drawing.Color.Transparent;
            this.s_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.s_Label.Location = new System.Drawing.Point(769, 315);
            this.s_Label.Name = "s_Label";
            this.s_Label.Size = new System.Drawing.Size(18, 20);
            this.s_Label.TabIndex = 547;
            this.s_Label.Text = "s";

            //
            // td_TB
            //
            this.td_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.td_TB.Location = new System.Drawing.Point(498, 309);
            this.td_TB.Name = "td_TB";
            this.td_TB.ReadOnly = true;
            this.td_TB.Size = new System.Drawing.Size(250, 26);
            this.td_TB.TabIndex = 546;

            //
            // td_Label
            //
            this.td_Label.AutoSize = true;
            this.td_Label.BackColor = System.Drawing.Color.Transparent;
            this.td_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.td_Label.Location = new System.Drawing.Point(33, 315);
            this.td_Label.Name = "td_Label";
            this.td_Label.Size = new System.Drawing.Size(189, 20);
            this.td_Label.TabIndex = 545;
            this.td_Label.Text = "Liquid dropout time, td";

            //
            // label77
            //
            this.label77.AutoSize = true;
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label77.Location = new System.Drawing.Point(777, 1018);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(123, 20);
            this.label77.TabIndex = 544;
            this.label77.Text = "(minimum 1 ft)";

            //
            // label74
            //
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label74.Location = new System.Drawing.Point(703, 1018);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(23, 20);
            this.label74.TabIndex = 543;
            this.label74.Text = "in";

            //
            // h6_TB1
            //
            this.h6_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.h6_TB1.Location = new System.Drawing.Point(432, 1015);
            this.h6_TB1.Name = "h6_TB1";
            this.h6_TB1.ReadOnly = true;
            this.h6_TB1.Size = new System.Drawing.Size(250, 26);
            this.h6_TB1.TabIndex = 542;

            //
            // h6_Label1
            //
            this.h6_Label1.AutoSize = true;
            this.h6_Label1.BackColor = System.Drawing.Color.Transparent;
            this.h6_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.h6_Label1.Location = new System.Drawing.Point(27, 1018);
            this.h6_Label1.Name = "h6_Label1";
            this.h6_Label1.Size = new System.Drawing.Size(295, 20);
            this.h6_Label1.TabIndex = 541;
            this.h6_Label1.Text = "Height of meshpad above HHLL, h6";

            //
            // label70
            //
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label70.Location = new System.Drawing.Point(703, 989);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(21, 20);
            this.label70.TabIndex = 540;
            this.label70.Text = "ft";

            //
            // DimSQ_m_TB
            //
            this.DimSQ_m_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.DimSQ_m_TB.Location = new System.Drawing.Point(432, 983);
            this.DimSQ_m_TB.Name = "DimSQ_m_TB";
            this.DimSQ_m_TB.ReadOnly = true;
            this.DimSQ_m_TB.Size = new System.Drawing.Size(250, 26);
            this.DimSQ_m_TB.TabIndex = 539;

            //
            // DimSQ_m_Label
            //
            this.DimSQ_m_Label.AutoSize = true;
            this.DimSQ_m_Label.BackColor = System.Drawing.Color.Transparent;
            this.DimSQ_m_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.DimSQ_m_Label.Location = new System.Drawing.Point(27, 986);
            this.DimSQ_m_Label.Name = "DimSQ_m_Label";
            this.DimSQ_m_Label.Size = new System.Drawing.Size(395, 20);
            this.DimSQ_m_Label.TabIndex = 538;
            this.DimSQ_m_Label.Text = "Length / Width of a square mesh pad, DimSQ_m";

            //
            // Calculate9_btn
            //
            this.Calculate9_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate9_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate9_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate9_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate9_btn.Location = new System.Drawing.Point(31, 1061);
            this.Calculate9_btn.Name = "Calculate9_btn";
            this.Calculate9_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate9_btn.TabIndex = 537;
            this.Calculate9_btn.Text = "Calculate9";
            this.Calculate9_btn.UseVisualStyleBackColor = false;
            this.Calculate9_btn.Click += new System.EventHandler(this.Calculate9_btn_Click_1);

            //
            // label67
            //
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label67.Location = new System.Drawing.Point(703, 925);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(35, 20);
            this.label67.TabIndex = 536;
            this.label67.Text = "ft/s";

            //
            // Kv_TB
            //
            this.Kv_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Kv_TB.Location = new System.Drawing.Point(432, 919);
            this.Kv_TB.Name = "Kv_TB";
            this.Kv_TB.ReadOnly = true;
            this.Kv_TB.Size = new System.Drawing.Size(250, 26);
            this.Kv_TB.TabIndex = 535;

            //
            // Kv_Label
            //
            this.Kv_Label.AutoSize = true;
            this.Kv_Label.BackColor = System.Drawing.Color.Transparent;
            this.Kv_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Kv_Label.Location = new System.Drawing.Point(27, 922);
            this.Kv_Label.Name = "Kv_Label";
            this.Kv_Label.Size = new System.Drawing.Size(318, 20);
            this.Kv_Label.TabIndex = 534;
            this.Kv_Label.Text = "K value after de-rating for pressure, Kv";
            this.Kv_Label.Click += new System.EventHandler(this.label68_Click);

            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label62.Location = new System.Drawing.Point(777, 889);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(296, 20);
            this.label62.TabIndex = 533;
            this.label62.Text = "(typ 0.35 for vertical flow thru mesh)";

            //
            // label64
            //
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label64.Location = new System.Drawing.Point(703, 889);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(35, 20);
            this.label64.TabIndex = 532;
            this.label64.Text = "ft/s";

            //
            // Ksv_TB
            //
            this.Ksv_TB.BackColor = System.Drawing.SystemColors.Window;
            this.Ksv_TB.Location = new System.Drawing.Point(432, 886);
            this.Ksv_TB.Name = "Ksv_TB";
            this.Ksv_TB.Size = new System.Drawing.Size(250, 26);
            this.Ksv_TB.TabIndex = 531;
            this.Ksv_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ksv_TB_KeyDown);

            //
            // Ksv_Label
            //
            this.Ksv_Label.AutoSize = true;
            this.Ksv_Label.BackColor = System.Drawing.Color.Transparent;
            this.Ksv_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Ksv_Label.Location = new System.Drawing.Point(27, 889);
            this.Ksv_Label.Name = "Ksv_Label";
            this.Ksv_Label.Size = new System.Drawing.Size(181, 20);
            this.Ksv_Label.TabIndex = 530;
            this.Ksv_Label.Text = "Selected K value, Ksv";

            //
            // ft2_Label
            //
            this.ft2_Label.AutoSize = true;
            this.ft2_Label.BackColor = System.Drawing.Color.Transparent;
            this.ft2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ft2_Label.Location = new System.Drawing.Point(703, 957);
            this.ft2_Label.Name = "ft2_Label";
            this.ft2_Label.Size = new System.Drawing.Size(31, 20);
            this.ft2_Label.TabIndex = 529;
            this.ft2_Label.Text = "ft2";

            //
            // Acalc_m_TB
            //
            this.Acalc_m_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Acalc_m_TB.Location = new System.Drawing.Point(432, 951);
            this.Acalc_m_TB.Name = "Acalc_m_TB";
            this.Acalc_m_TB.ReadOnly = true;
            this.Acalc_m_TB.Size = new System.Drawing.Size(250, 26);
            this.Acalc_m_TB.TabIndex = 528;

            //
            // Acalc_m_Label
            //
            this.Acalc_m_Label.AutoSize = true;
            this.Acalc_m_Label.BackColor = System.Drawing.Color.Transparent;
            this.Acalc_m_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Acalc_m_Label.Location = new System.Drawing.Point(27, 954);
            this.Acalc_m_Label.Name = "Acalc_m_Label";
            this.Acalc_m_Label.Size = new System.Drawing.Size(272, 20);
            this.Acalc_m_Label.TabIndex = 527;
            this.Acalc_m_Label.Text = "Calculate area of mesh, Acalc_m";

            //
            // Step9_Label
            //
            this.Step9_Label.AutoSize = true;
            this.Step9_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step9_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step9_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step9_Label.Location = new System.Drawing.Point(27, 840);
            this.Step9_Label.Name = "Step9_Label";
            this.Step9_Label.Size = new System.Drawing.Size(313, 24);
            this.Step9_Label.TabIndex = 526;
            this.Step9_Label.Text = "Step 9 - Calculate meshpad area";

            //
            // label18
            //
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label18.Location = new System.Drawing.Point(769, 184);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(35, 20);
            this.label18.TabIndex = 525;
            this.label18.Text = "ft/s";

            //
            // Kadj_TB
            //
            this.Kadj_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Kadj_TB.Location = new System.Drawing.Point(498, 178);
            this.Kadj_TB.Name = "Kadj_TB";
            this.Kadj_TB.ReadOnly = true;
            this.Kadj_TB.Size = new System.Drawing.Size(250, 26);
            this.Kadj_TB.TabIndex = 524;

            //
            // Kadj_Label
            //
            this.Kadj_Label.AutoSize = true;
            this.Kadj_Label.BackColor = System.Drawing.Color.Transparent;
            this.Kadj_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Kadj_Label.Location = new System.Drawing.Point(33, 184);
            this.Kadj_Label.Name = "Kadj_Label";
            this.Kadj_Label.Size = new System.Drawing.Size(323, 20);
            this.Kadj_Label.TabIndex = 523;
            this.Kadj_Label.Text = "K value adjusted for vessel length, Kadj";
            this.Kadj_Label.Click += new System.EventHandler(this.label59_Click);

            //
            // Calculate8_btn
            //
            this.Calculate8_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate8_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate8_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate8_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate8_btn.Location = new System.Drawing.Point(30, 771);
            this.Calculate8_btn.Name = "Calculate8_btn";
            this.Calculate8_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate8_btn.TabIndex = 522;
            this.Calculate8_btn.Text = "Calculate8";
            this.Calculate8_btn.UseVisualStyleBackColor = false;
            this.Calculate8_btn.Click += new System.EventHandler(this.Calculate8_btn_Click_1);

            //
            // Verify8_TB
            //
            this.Verify8_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify8_TB.Location = new System.Drawing.Point(498, 277);
            this.Verify8_TB.Name = "Verify8_TB";
            this.Verify8_TB.ReadOnly = true;
            this.Verify8_TB.Size = new System.Drawing.Size(597, 26);
            this.Verify8_TB.TabIndex = 521;

            //
            // Verify8_Label
            //
            this.Verify8_Label.AutoSize = true;
            this.Verify8_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify8_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify8_Label.Location = new System.Drawing.Point(33, 283);
            this.Verify8_Label.Name = "Verify8_Label";
            this.Verify8_Label.Size = new System.Drawing.Size(244, 20);
            this.Verify8_Label.TabIndex = 520;
            this.Verify8_Label.Text = "Verfication8 (Vact <= Vmax) :";

            //
            // Calculate7_btn
            //
            this.Calculate7_btn.BackColor = System.Drawing.Color.MediumBlue;
            this.Calculate7_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Calculate7_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Calculate7_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Calculate7_btn.Location = new System.Drawing.Point(37, 450);
            this.Calculate7_btn.Name = "Calculate7_btn";
            this.Calculate7_btn.Size = new System.Drawing.Size(184, 35);
            this.Calculate7_btn.TabIndex = 518;
            this.Calculate7_btn.Text = "Calculate7";
            this.Calculate7_btn.UseVisualStyleBackColor = false;
            this.Calculate7_btn.Click += new System.EventHandler(this.Calculate7_btn_Click_2);

            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label56.Location = new System.Drawing.Point(672, 666);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(35, 20);
            this.label56.TabIndex = 517;
            this.label56.Text = "ft/s";

            //
            // Vt_TB
            //
            this.Vt_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vt_TB.Location = new System.Drawing.Point(401, 660);
            this.Vt_TB.Name = "Vt_TB";
            this.Vt_TB.ReadOnly = true;
            this.Vt_TB.Size = new System.Drawing.Size(250, 26);
            this.Vt_TB.TabIndex = 516;

            //
            // Vt_Label
            //
            this.Vt_Label.AutoSize = true;
            this.Vt_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vt_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vt_Label.Location = new System.Drawing.Point(33, 663);
            this.Vt_Label.Name = "Vt_Label";
            this.Vt_Label.Size = new System.Drawing.Size(169, 20);
            this.Vt_Label.TabIndex = 515;
            this.Vt_Label.Text = "Terminal velocity, Vt";

            //
            // Verify10_TB
            //
            this.Verify10_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Verify10_TB.Location = new System.Drawing.Point(401, 724);
            this.Verify10_TB.Name = "Verify10_TB";
            this.Verify10_TB.ReadOnly = true;
            this.Verify10_TB.Size = new System.Drawing.Size(610, 26);
            this.Verify10_TB.TabIndex = 514;

            //
            // Verify10_Label
            //
            this.Verify10_Label.AutoSize = true;
            this.Verify10_Label.BackColor = System.Drawing.Color.Transparent;
            this.Verify10_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Verify10_Label.Location = new System.Drawing.Point(33, 727);
            this.Verify10_Label.Name = "Verify10_Label";
            this.Verify10_Label.Size = new System.Drawing.Size(232, 20);
            this.Verify10_Label.TabIndex = 513;
            this.Verify10_Label.Text = "Verfication10 (Vh <= Vset) :";

            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label54.Location = new System.Drawing.Point(672, 572);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(35, 20);
            this.label54.TabIndex = 512;
            this.label54.Text = "ft/s";

            //
            // Vh_TB
            //
            this.Vh_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vh_TB.Location = new System.Drawing.Point(401, 566);
            this.Vh_TB.Name = "Vh_TB";
            this.Vh_TB.ReadOnly = true;
            this.Vh_TB.Size = new System.Drawing.Size(250, 26);
            this.Vh_TB.TabIndex = 511;

            //
            // Vh_Label
            //
            this.Vh_Label.AutoSize = true;
            this.Vh_Label.BackColor = System.Drawing.Color.Transparent;
            this.Vh_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Vh_Label.Location = new System.Drawing.Point(33, 569);
            this.Vh_Label.Name = "Vh_Label";
            this.Vh_Label.Size = new System.Drawing.Size(340, 20);
            this.Vh_Label.TabIndex = 510;
            this.Vh_Label.Text = "Vapour velocity in horizontal direction, Vh";

            //
            // Step8_Label
            //
            this.Step8_Label.AutoSize = true;
            this.Step8_Label.BackColor = System.Drawing.Color.MediumBlue;
            this.Step8_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Step8_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.Step8_Label.Location = new System.Drawing.Point(33, 517);
            this.Step8_Label.Name = "Step8_Label";
            this.Step8_Label.Size = new System.Drawing.Size(640, 24);
            this.Step8_Label.TabIndex = 509;
            this.Step8_Label.Text = "Step 8 - Settling of liquid particles (200 micron bubble) in gas phase";

            //
            // Label222
            //
            this.Label222.AutoSize = true;
            this.Label222.BackColor = System.Drawing.Color.Transparent;
            this.Label222.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Label222.Location = new System.Drawing.Point(769, 251);
            this.Label222.Name = "Label222";
            this.Label222.Size = new System.Drawing.Size(35, 20);
            this.Label222.TabIndex = 505;
            this.Label222.Text = "ft/s";

            //
            // Vact_TB
            //
            this.Vact_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Vact_TB.Location = new System.Drawing.Point(498, 245);
            this.Vact_TB.Name = "Vact_TB";
            this.Vact_TB.ReadOnly = true;
            this.Vact_TB.Size = new System.Drawing.Size(250, 26);
            this.Vact_TB.TabIndex = 504;

        }
        #endregion
    }
}
