namespace TwoPhaseHorizontalSepSizingTrial
{
    public partial class Calc_Form : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.Input1Tab = new System.Windows.Forms.TabPage();
			this.AboutTab = new System.Windows.Forms.TabPage();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.pageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
			this.printDocument2 = new System.Drawing.Printing.PrintDocument();
			this.printPreviewDialog2 = new System.Windows.Forms.PrintPreviewDialog();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.Version_RTB = new System.Windows.Forms.RichTextBox();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.HelpTab = new System.Windows.Forms.TabPage();
			this.richTextBox2 = new System.Windows.Forms.RichTextBox();
			this.printDialog2 = new System.Windows.Forms.PrintDialog();
			this.email_RTB = new System.Windows.Forms.RichTextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.website_RTB = new System.Windows.Forms.RichTextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.Main_Label = new System.Windows.Forms.Label();
			this.Date_TB = new System.Windows.Forms.TextBox();
			this.DesignedBy_TB = new System.Windows.Forms.TextBox();
			this.ProjectNumber_TB = new System.Windows.Forms.TextBox();
			this.ProjectName_TB = new System.Windows.Forms.TextBox();
			this.Description_TB = new System.Windows.Forms.TextBox();
			this.Client_TB = new System.Windows.Forms.TextBox();
			this.Description_Label = new System.Windows.Forms.Label();
			this.TPHSS_Label = new System.Windows.Forms.Label();
			this.Date_Label = new System.Windows.Forms.Label();
			this.Client_Label = new System.Windows.Forms.Label();
			this.DesignedBy_Label = new System.Windows.Forms.Label();
			this.ProjectNumber_Label = new System.Windows.Forms.Label();
			this.ProjectName_Label = new System.Windows.Forms.Label();
			this.NextSheet1_btn = new System.Windows.Forms.Button();
			this.label7 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.Print_Button = new System.Windows.Forms.Button();
			this.mg_TB = new System.Windows.Forms.TextBox();
			this.mg_Label = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.rho_g_TB = new System.Windows.Forms.TextBox();
			this.rho_g_Label = new System.Windows.Forms.Label();
			this.Calculate1_btn = new System.Windows.Forms.Button();
			this.Qg_TB = new System.Windows.Forms.TextBox();
			this.Qg_Label = new System.Windows.Forms.Label();
			this.mu_g_TB = new System.Windows.Forms.TextBox();
			this.rho_l_TB = new System.Windows.Forms.TextBox();
			this.Ql_TB = new System.Windows.Forms.TextBox();
			this.MW_TB = new System.Windows.Forms.TextBox();
			this.Qgs_TB = new System.Windows.Forms.TextBox();
			this.Tf_TB = new System.Windows.Forms.TextBox();
			this.lbperft3_Label = new System.Windows.Forms.Label();
			this.rho_l_Label = new System.Windows.Forms.Label();
			this.cP_Label = new System.Windows.Forms.Label();
			this.ft3permin_Label = new System.Windows.Forms.Label();
			this.Ql_Label = new System.Windows.Forms.Label();
			this.mu_g_Label = new System.Windows.Forms.Label();
			this.lbperlbmol_Label = new System.Windows.Forms.Label();
			this.mmscfd_Label = new System.Windows.Forms.Label();
			this.degF_Label = new System.Windows.Forms.Label();
			this.MW_Label = new System.Windows.Forms.Label();
			this.Qgs_Label = new System.Windows.Forms.Label();
			this.Tf_Label = new System.Windows.Forms.Label();
			this.Z_TB = new System.Windows.Forms.TextBox();
			this.Z_Label = new System.Windows.Forms.Label();
			this.mu_l_TB = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.mu_l_Label = new System.Windows.Forms.Label();
			this.Step1_Label = new System.Windows.Forms.Label();
			this.Pg_TB = new System.Windows.Forms.TextBox();
			this.Pg_Label = new System.Windows.Forms.Label();
			this.psig_Label = new System.Windows.Forms.Label();
			this.psia_Label = new System.Windows.Forms.Label();
			this.Pa_TB = new System.Windows.Forms.TextBox();
			this.Pa_Label = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.lbpers_Label = new System.Windows.Forms.Label();
			this.Input2Tab = new System.Windows.Forms.TabPage();
			this.label8 = new System.Windows.Forms.Label();
			this.t1_TB = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.Step2_Label = new System.Windows.Forms.Label();
			this.min_Label = new System.Windows.Forms.Label();
			this.t1_Label = new System.Windows.Forms.Label();
			this.t4_TB = new System.Windows.Forms.TextBox();
			this.t4_Label = new System.Windows.Forms.Label();
			this.t3_TB = new System.Windows.Forms.TextBox();
			this.t3_Label = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.Calculate2_btn = new System.Windows.Forms.Button();
			this.label37 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.t2_TB = new System.Windows.Forms.TextBox();
			this.t2_Label = new System.Windows.Forms.Label();
			this.Input5Tab = new System.Windows.Forms.TabPage();
			this.label42 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.NextSheet2_btn = new System.Windows.Forms.Button();
			this.rho_m_TB = new System.Windows.Forms.TextBox();
			this.label61 = new System.Windows.Forms.Label();
			this.rho_m_Label = new System.Windows.Forms.Label();
			this.NextSheet5_btn = new System.Windows.Forms.Button();
			this.Input6Tab = new System.Windows.Forms.TabPage();
			this.label71 = new System.Windows.Forms.Label();
			this.label75 = new System.Windows.Forms.Label();
			this.DesignTab = new System.Windows.Forms.TabPage();
			this.label121 = new System.Windows.Forms.Label();
			this.L_TB1 = new System.Windows.Forms.TextBox();
			this.L_Label1 = new System.Windows.Forms.Label();
			this.label123 = new System.Windows.Forms.Label();
			this.Hv_TB1 = new System.Windows.Forms.TextBox();
			this.Hv_in_Label1 = new System.Windows.Forms.Label();
			this.label119 = new System.Windows.Forms.Label();
			this.ht6_TB1 = new System.Windows.Forms.TextBox();
			this.ht6_Label1 = new System.Windows.Forms.Label();
			this.label117 = new System.Windows.Forms.Label();
			this.ht5_TB1 = new System.Windows.Forms.TextBox();
			this.ht5_Label1 = new System.Windows.Forms.Label();
			this.label113 = new System.Windows.Forms.Label();
			this.ht4_TB1 = new System.Windows.Forms.TextBox();
			this.ht4_Label1 = new System.Windows.Forms.Label();
			this.label115 = new System.Windows.Forms.Label();
			this.ht3_TB2 = new System.Windows.Forms.TextBox();
			this.ht3_Label2 = new System.Windows.Forms.Label();
			this.label111 = new System.Windows.Forms.Label();
			this.ht2_TB1 = new System.Windows.Forms.TextBox();
			this.ht2_Label1 = new System.Windows.Forms.Label();
			this.label109 = new System.Windows.Forms.Label();
			this.ht1_TB1 = new System.Windows.Forms.TextBox();
			this.ht1_Label1 = new System.Windows.Forms.Label();
			this.Step12_Label = new System.Windows.Forms.Label();
			this.label81 = new System.Windows.Forms.Label();
			this.label108 = new System.Windows.Forms.Label();
			this.NextSheet7_btn = new System.Windows.Forms.Button();
			this.FigureTab = new System.Windows.Forms.TabPage();
			this.NextSheet8_btn = new System.Windows.Forms.Button();
			this.Label11 = new System.Windows.Forms.Label();
			this.tr_TB = new System.Windows.Forms.TextBox();
			this.tr_Label = new System.Windows.Forms.Label();
			this.ft3_Label = new System.Windows.Forms.Label();
			this.V5_TB1 = new System.Windows.Forms.TextBox();
			this.V5_Label1 = new System.Windows.Forms.Label();
			this.Step12_2_Label = new System.Windows.Forms.Label();
			this.Step12_3_Label = new System.Windows.Forms.Label();
			this.Di_in_TB2 = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.Di_in_Label2 = new System.Windows.Forms.Label();
			this.Step12_1_Label = new System.Windows.Forms.Label();
			this.Step4_Label = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.Di_TB = new System.Windows.Forms.TextBox();
			this.Di_Label = new System.Windows.Forms.Label();
			this.Di_calc_TB = new System.Windows.Forms.TextBox();
			this.Di_calc_Label = new System.Windows.Forms.Label();
			this.L_over_D_TB = new System.Windows.Forms.TextBox();
			this.L_over_D_Label = new System.Windows.Forms.Label();
			this.Step3_Label = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.ts_TB = new System.Windows.Forms.TextBox();
			this.ts_Label = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.Calculate3_btn = new System.Windows.Forms.Button();
			this.Calculate4_btn = new System.Windows.Forms.Button();
			this.Calculate8_btn = new System.Windows.Forms.Button();
			this.Verify8_TB = new System.Windows.Forms.TextBox();
			this.Verify8_Label = new System.Windows.Forms.Label();
			this.Calculate7_btn = new System.Windows.Forms.Button();
			this.label56 = new System.Windows.Forms.Label();
			this.Vt_TB = new System.Windows.Forms.TextBox();
			this.Vt_Label = new System.Windows.Forms.Label();
			this.Verify10_TB = new System.Windows.Forms.TextBox();
			this.Verify10_Label = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.Vh_TB = new System.Windows.Forms.TextBox();
			this.Vh_Label = new System.Windows.Forms.Label();
			this.Step8_Label = new System.Windows.Forms.Label();
			this.Label222 = new System.Windows.Forms.Label();
			this.Vact_TB = new System.Windows.Forms.TextBox();
			this.Vact_Label = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.Vmax_TB = new System.Windows.Forms.TextBox();
			this.Vmax_Label = new System.Windows.Forms.Label();
			this.ftpers_Label = new System.Windows.Forms.Label();
			this.Kb_TB = new System.Windows.Forms.TextBox();
			this.Kb_Label = new System.Windows.Forms.Label();
			this.Step7_Label = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.Kadj_TB = new System.Windows.Forms.TextBox();
			this.Kadj_Label = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.Lcalc_Label = new System.Windows.Forms.Label();
			this.Step9_Label = new System.Windows.Forms.Label();
			this.label62 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.Ksv_TB = new System.Windows.Forms.TextBox();
			this.Ksv_Label = new System.Windows.Forms.Label();
			this.ft2_Label = new System.Windows.Forms.Label();
			this.Acalc_m_TB = new System.Windows.Forms.TextBox();
			this.Acalc_m_Label = new System.Windows.Forms.Label();
			this.label67 = new System.Windows.Forms.Label();
			this.Kv_TB = new System.Windows.Forms.TextBox();
			this.Kv_Label = new System.Windows.Forms.Label();
			this.Calculate9_btn = new System.Windows.Forms.Button();
			this.label70 = new System.Windows.Forms.Label();
			this.DimSQ_m_TB = new System.Windows.Forms.TextBox();
			this.DimSQ_m_Label = new System.Windows.Forms.Label();
			this.label77 = new System.Windows.Forms.Label();
			this.label74 = new System.Windows.Forms.Label();
			this.h6_TB1 = new System.Windows.Forms.TextBox();
			this.h6_Label1 = new System.Windows.Forms.Label();
			this.label133 = new System.Windows.Forms.Label();
			this.label131 = new System.Windows.Forms.Label();
			this.J1_Limit_TB = new System.Windows.Forms.TextBox();
			this.J1_Limit_Label = new System.Windows.Forms.Label();
			this.Verify11_TB = new System.Windows.Forms.TextBox();
			this.Verify11_Label = new System.Windows.Forms.Label();
			this.J_unit_Label = new System.Windows.Forms.Label();
			this.J1_TB = new System.Windows.Forms.TextBox();
			this.J1_Label = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.Tn1_TB = new System.Windows.Forms.TextBox();
			this.Tn1_Label = new System.Windows.Forms.Label();
			this.NPS1_CB = new System.Windows.Forms.ComboBox();
			this.NPS1_Label = new System.Windows.Forms.Label();
			this.Calculate10_btn = new System.Windows.Forms.Button();
			this.label69 = new System.Windows.Forms.Label();
			this.Vin_TB = new System.Windows.Forms.TextBox();
			this.Vin_Label = new System.Windows.Forms.Label();
			this.label73 = new System.Windows.Forms.Label();
			this.NDo1_TB = new System.Windows.Forms.TextBox();
			this.NDo1_Label = new System.Windows.Forms.Label();
			this.Step10_Label = new System.Windows.Forms.Label();
			this.label83 = new System.Windows.Forms.Label();
			this.label85 = new System.Windows.Forms.Label();
			this.J2_Limit_TB = new System.Windows.Forms.TextBox();
			this.J2_Limit_Label = new System.Windows.Forms.Label();
			this.Verify12_TB = new System.Windows.Forms.TextBox();
			this.Verify12_Label = new System.Windows.Forms.Label();
			this.label91 = new System.Windows.Forms.Label();
			this.J2_TB = new System.Windows.Forms.TextBox();
			this.J2_Label = new System.Windows.Forms.Label();
			this.label95 = new System.Windows.Forms.Label();
			this.Tn2_TB = new System.Windows.Forms.TextBox();
			this.Tn2_Label = new System.Windows.Forms.Label();
			this.NPS2_CB = new System.Windows.Forms.ComboBox();
			this.NPS2_Label = new System.Windows.Forms.Label();
			this.label100 = new System.Windows.Forms.Label();
			this.Vout_TB = new System.Windows.Forms.TextBox();
			this.Vout_Label = new System.Windows.Forms.Label();
			this.label103 = new System.Windows.Forms.Label();
			this.NDo2_TB = new System.Windows.Forms.TextBox();
			this.NDo2_Label = new System.Windows.Forms.Label();
			this.Step11_Label = new System.Windows.Forms.Label();
			this.Calculate11_btn = new System.Windows.Forms.Button();
			this.ft_Label = new System.Windows.Forms.Label();
			this.Ld_TB = new System.Windows.Forms.TextBox();
			this.Ld_Label = new System.Windows.Forms.Label();
			this.s_Label = new System.Windows.Forms.Label();
			this.td_TB = new System.Windows.Forms.TextBox();
			this.td_Label = new System.Windows.Forms.Label();
			this.Verify9_TB = new System.Windows.Forms.TextBox();
			this.Verify9_Label = new System.Windows.Forms.Label();
			this.Calculate12_btn = new System.Windows.Forms.Button();
			this.NextSheet6_btn = new System.Windows.Forms.Button();
			this.label47 = new System.Windows.Forms.Label();
			this.label76 = new System.Windows.Forms.Label();
			this.ht3_TB3 = new System.Windows.Forms.TextBox();
			this.ht3_Label3 = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label126 = new System.Windows.Forms.Label();
			this.label127 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.Hset_TB = new System.Windows.Forms.TextBox();
			this.Hset_Label = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.Lset_TB1 = new System.Windows.Forms.TextBox();
			this.Lset_Label1 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.Vset_TB = new System.Windows.Forms.TextBox();
			this.Vset_Label = new System.Windows.Forms.Label();
			this.Input3Tab = new System.Windows.Forms.TabPage();
			this.label10 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.t5_TB = new System.Windows.Forms.TextBox();
			this.t5_Label = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.label66 = new System.Windows.Forms.Label();
			this.h5_TB = new System.Windows.Forms.TextBox();
			this.h5_Label = new System.Windows.Forms.Label();
			this.Step5_1_Label = new System.Windows.Forms.Label();
			this.label78 = new System.Windows.Forms.Label();
			this.h3_TB = new System.Windows.Forms.TextBox();
			this.h3_Label = new System.Windows.Forms.Label();
			this.label82 = new System.Windows.Forms.Label();
			this.h1_TB = new System.Windows.Forms.TextBox();
			this.label84 = new System.Windows.Forms.Label();
			this.Step5_Label = new System.Windows.Forms.Label();
			this.in_Label = new System.Windows.Forms.Label();
			this.h1_Label = new System.Windows.Forms.Label();
			this.h4_TB = new System.Windows.Forms.TextBox();
			this.h4_Label = new System.Windows.Forms.Label();
			this.h2_TB = new System.Windows.Forms.TextBox();
			this.h2_Label = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.Verify2_TB = new System.Windows.Forms.TextBox();
			this.Verify2_Label = new System.Windows.Forms.Label();
			this.label169 = new System.Windows.Forms.Label();
			this.Di_in_TB1 = new System.Windows.Forms.TextBox();
			this.Di_in_Label1 = new System.Windows.Forms.Label();
			this.h6_TB = new System.Windows.Forms.TextBox();
			this.label107 = new System.Windows.Forms.Label();
			this.NextSheet3_btn = new System.Windows.Forms.Button();
			this.label175 = new System.Windows.Forms.Label();
			this.ht_TB = new System.Windows.Forms.TextBox();
			this.ht_Label = new System.Windows.Forms.Label();
			this.label170 = new System.Windows.Forms.Label();
			this.ht6_TB = new System.Windows.Forms.TextBox();
			this.ht6_Label = new System.Windows.Forms.Label();
			this.label172 = new System.Windows.Forms.Label();
			this.ht5_TB = new System.Windows.Forms.TextBox();
			this.ht5_Label = new System.Windows.Forms.Label();
			this.label158 = new System.Windows.Forms.Label();
			this.ht4_TB = new System.Windows.Forms.TextBox();
			this.ht4_Label = new System.Windows.Forms.Label();
			this.label160 = new System.Windows.Forms.Label();
			this.ht3_TB = new System.Windows.Forms.TextBox();
			this.ht3_Label = new System.Windows.Forms.Label();
			this.label72 = new System.Windows.Forms.Label();
			this.ht2_TB = new System.Windows.Forms.TextBox();
			this.ht2_Label = new System.Windows.Forms.Label();
			this.label155 = new System.Windows.Forms.Label();
			this.ht1_TB = new System.Windows.Forms.TextBox();
			this.ht1_Label = new System.Windows.Forms.Label();
			this.Step5_3_Label = new System.Windows.Forms.Label();
			this.label93 = new System.Windows.Forms.Label();
			this.Hvr_TB = new System.Windows.Forms.TextBox();
			this.Hvr_Label = new System.Windows.Forms.Label();
			this.Verify1_TB = new System.Windows.Forms.TextBox();
			this.Verify1_Label = new System.Windows.Forms.Label();
			this.label99 = new System.Windows.Forms.Label();
			this.Hv_Label = new System.Windows.Forms.Label();
			this.Step5_2_Label = new System.Windows.Forms.Label();
			this.Hv_TB = new System.Windows.Forms.TextBox();
			this.label153 = new System.Windows.Forms.Label();
			this.h6_Label = new System.Windows.Forms.Label();
			this.Calculate5_btn = new System.Windows.Forms.Button();
			this.Input4Tab = new System.Windows.Forms.TabPage();
			this.Step6_1_Label = new System.Windows.Forms.Label();
			this.Verify3_TB = new System.Windows.Forms.TextBox();
			this.Verify3_Label = new System.Windows.Forms.Label();
			this.label116 = new System.Windows.Forms.Label();
			this.Vr1_TB = new System.Windows.Forms.TextBox();
			this.Vr1_Label = new System.Windows.Forms.Label();
			this.label120 = new System.Windows.Forms.Label();
			this.V1_TB = new System.Windows.Forms.TextBox();
			this.V1_Label = new System.Windows.Forms.Label();
			this.Step6_Label = new System.Windows.Forms.Label();
			this.label134 = new System.Windows.Forms.Label();
			this.h2_TB1 = new System.Windows.Forms.TextBox();
			this.h2_Label1 = new System.Windows.Forms.Label();
			this.label104 = new System.Windows.Forms.Label();
			this.label106 = new System.Windows.Forms.Label();
			this.NextSheet4_btn = new System.Windows.Forms.Button();
			this.Calculate6_btn = new System.Windows.Forms.Button();
			this.Step6_4_Label = new System.Windows.Forms.Label();
			this.Verify6_TB = new System.Windows.Forms.TextBox();
			this.Verify6_Label = new System.Windows.Forms.Label();
			this.label154 = new System.Windows.Forms.Label();
			this.Vr4_TB = new System.Windows.Forms.TextBox();
			this.Vr4_Label = new System.Windows.Forms.Label();
			this.label157 = new System.Windows.Forms.Label();
			this.V4_TB = new System.Windows.Forms.TextBox();
			this.V4_Label = new System.Windows.Forms.Label();
			this.label161 = new System.Windows.Forms.Label();
			this.h5_TB1 = new System.Windows.Forms.TextBox();
			this.h5_Label1 = new System.Windows.Forms.Label();
			this.Step6_3_Label = new System.Windows.Forms.Label();
			this.Verify5_TB = new System.Windows.Forms.TextBox();
			this.Verify5_Label = new System.Windows.Forms.Label();
			this.label145 = new System.Windows.Forms.Label();
			this.Vr3_TB = new System.Windows.Forms.TextBox();
			this.Vr3_Label = new System.Windows.Forms.Label();
			this.label147 = new System.Windows.Forms.Label();
			this.V3_TB = new System.Windows.Forms.TextBox();
			this.V3_Label = new System.Windows.Forms.Label();
			this.label149 = new System.Windows.Forms.Label();
			this.h7_TB = new System.Windows.Forms.TextBox();
			this.h7_Label = new System.Windows.Forms.Label();
			this.Step6_2_Label = new System.Windows.Forms.Label();
			this.Verify4_TB = new System.Windows.Forms.TextBox();
			this.Verify4_Label = new System.Windows.Forms.Label();
			this.label137 = new System.Windows.Forms.Label();
			this.Vr2_TB = new System.Windows.Forms.TextBox();
			this.Vr2_Label = new System.Windows.Forms.Label();
			this.label139 = new System.Windows.Forms.Label();
			this.V2_TB = new System.Windows.Forms.TextBox();
			this.V2_Label = new System.Windows.Forms.Label();
			this.label141 = new System.Windows.Forms.Label();
			this.h3_TB1 = new System.Windows.Forms.TextBox();
			this.h3_Label1 = new System.Windows.Forms.Label();
			this.label163 = new System.Windows.Forms.Label();
			this.Vr_Label = new System.Windows.Forms.Label();
			this.Vr_TB = new System.Windows.Forms.TextBox();
			this.label165 = new System.Windows.Forms.Label();
			this.label166 = new System.Windows.Forms.Label();
			this.L_TB = new System.Windows.Forms.TextBox();
			this.L_Label = new System.Windows.Forms.Label();
			this.Lcalc_TB = new System.Windows.Forms.TextBox();
			this.Step6_5_Label = new System.Windows.Forms.Label();
			this.Verify7_TB = new System.Windows.Forms.TextBox();
			this.Verify7_Label = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.Vr5_TB = new System.Windows.Forms.TextBox();
			this.Vr5_Label = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.V5_TB = new System.Windows.Forms.TextBox();
			this.V5_Label = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.ht3_TB1 = new System.Windows.Forms.TextBox();
			this.ht3_Label1 = new System.Windows.Forms.Label();
			this.Di_TB1 = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.Di_Label1 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.Lset_TB = new System.Windows.Forms.TextBox();
			this.Lset_Label = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.Di_in_TB = new System.Windows.Forms.TextBox();
			this.Di_in_Label = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.Di_calc_in_Label = new System.Windows.Forms.Label();
			this.Di_calc_in_TB = new System.Windows.Forms.TextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.tabControl1.SuspendLayout();
			this.Input1Tab.SuspendLayout();
			this.Input2Tab.SuspendLayout();
			this.Input3Tab.SuspendLayout();
			this.Input4Tab.SuspendLayout();
			this.Input5Tab.SuspendLayout();
			this.Input6Tab.SuspendLayout();
			this.DesignTab.SuspendLayout();
			this.FigureTab.SuspendLayout();
			this.HelpTab.SuspendLayout();
			this.AboutTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.Input1Tab);
			this.tabControl1.Controls.Add(this.Input2Tab);
			this.tabControl1.Controls.Add(this.Input3Tab);
			this.tabControl1.Controls.Add(this.Input4Tab);
			this.tabControl1.Controls.Add(this.Input5Tab);
			this.tabControl1.Controls.Add(this.Input6Tab);
			this.tabControl1.Controls.Add(this.DesignTab);
			this.tabControl1.Controls.Add(this.FigureTab);
			this.tabControl1.Controls.Add(this.HelpTab);
			this.tabControl1.Controls.Add(this.AboutTab);
			this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tabControl1.Location = new System.Drawing.Point(12, 73);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(1159, 843);
			this.tabControl1.TabIndex = 0;
			// 
			// Input1Tab
			// 
			this.Input1Tab.AutoScroll = true;
			this.Input1Tab.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.Input1Tab.Controls.Add(this.Main_Label);
			this.Input1Tab.Controls.Add(this.TPHSS_Label);
			this.Input1Tab.Controls.Add(this.Client_Label);
			this.Input1Tab.Controls.Add(this.Client_TB);
			this.Input1Tab.Controls.Add(this.Description_Label);
			this.Input1Tab.Controls.Add(this.Description_TB);
			this.Input1Tab.Controls.Add(this.ProjectName_Label);
			this.Input1Tab.Controls.Add(this.ProjectName_TB);
			this.Input1Tab.Controls.Add(this.ProjectNumber_Label);
			this.Input1Tab.Controls.Add(this.ProjectNumber_TB);
			this.Input1Tab.Controls.Add(this.DesignedBy_Label);
			this.Input1Tab.Controls.Add(this.DesignedBy_TB);
			this.Input1Tab.Controls.Add(this.Date_Label);
			this.Input1Tab.Controls.Add(this.Date_TB);
			this.Input1Tab.Controls.Add(this.Step1_Label);
			this.Input1Tab.Controls.Add(this.Pg_Label);
			this.Input1Tab.Controls.Add(this.Pg_TB);
			this.Input1Tab.Controls.Add(this.psig_Label);
			this.Input1Tab.Controls.Add(this.Pa_Label);
			this.Input1Tab.Controls.Add(this.Pa_TB);
			this.Input1Tab.Controls.Add(this.psia_Label);
			this.Input1Tab.Controls.Add(this.Tf_Label);
			this.Input1Tab.Controls.Add(this.Tf_TB);
			this.Input1Tab.Controls.Add(this.degF_Label);
			this.Input1Tab.Controls.Add(this.Qgs_Label);
			this.Input1Tab.Controls.Add(this.Qgs_TB);
			this.Input1Tab.Controls.Add(this.mmscfd_Label);
			this.Input1Tab.Controls.Add(this.MW_Label);
			this.Input1Tab.Controls.Add(this.MW_TB);
			this.Input1Tab.Controls.Add(this.lbperlbmol_Label);
			this.Input1Tab.Controls.Add(this.Z_Label);
			this.Input1Tab.Controls.Add(this.Z_TB);
			this.Input1Tab.Controls.Add(this.mu_g_Label);
			this.Input1Tab.Controls.Add(this.mu_g_TB);
			this.Input1Tab.Controls.Add(this.cP_Label);
			this.Input1Tab.Controls.Add(this.Ql_Label);
			this.Input1Tab.Controls.Add(this.Ql_TB);
			this.Input1Tab.Controls.Add(this.ft3permin_Label);
			this.Input1Tab.Controls.Add(this.rho_l_Label);
			this.Input1Tab.Controls.Add(this.rho_l_TB);
			this.Input1Tab.Controls.Add(this.lbperft3_Label);
			this.Input1Tab.Controls.Add(this.mu_l_Label);
			this.Input1Tab.Controls.Add(this.mu_l_TB);
			this.Input1Tab.Controls.Add(this.label1);
			this.Input1Tab.Controls.Add(this.rho_m_Label);
			this.Input1Tab.Controls.Add(this.rho_m_TB);
			this.Input1Tab.Controls.Add(this.label61);
			this.Input1Tab.Controls.Add(this.label33);
			this.Input1Tab.Controls.Add(this.Calculate1_btn);
			this.Input1Tab.Controls.Add(this.rho_g_Label);
			this.Input1Tab.Controls.Add(this.rho_g_TB);
			this.Input1Tab.Controls.Add(this.label2);
			this.Input1Tab.Controls.Add(this.mg_Label);
			this.Input1Tab.Controls.Add(this.mg_TB);
			this.Input1Tab.Controls.Add(this.lbpers_Label);
			this.Input1Tab.Controls.Add(this.Qg_Label);
			this.Input1Tab.Controls.Add(this.Qg_TB);
			this.Input1Tab.Controls.Add(this.label12);
			this.Input1Tab.Controls.Add(this.NextSheet1_btn);
			this.Input1Tab.Location = new System.Drawing.Point(4, 29);
			this.Input1Tab.Name = "Input1Tab";
			this.Input1Tab.Size = new System.Drawing.Size(1151, 810);
			this.Input1Tab.TabIndex = 0;
			this.Input1Tab.Text = "   Input1   ";
			this.Input1Tab.Click += new System.EventHandler(this.InputTab_Click);
			// 
			// Main_Label
			// 
			this.Main_Label.AutoSize = true;
			this.Main_Label.BackColor = System.Drawing.Color.MediumBlue;
			this.Main_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Main_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.Main_Label.Location = new System.Drawing.Point(30, 38);
			this.Main_Label.Name = "Main_Label";
			this.Main_Label.Size = new System.Drawing.Size(471, 25);
			this.Main_Label.TabIndex = 701;
			this.Main_Label.Text = "Sizing of a Two Phase Horizontal Separator";
			// 
			// TPHSS_Label
			// 
			this.TPHSS_Label.AutoSize = true;
			this.TPHSS_Label.BackColor = System.Drawing.Color.MediumBlue;
			this.TPHSS_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TPHSS_Label.ForeColor = System.Drawing.Color.White;
			this.TPHSS_Label.Location = new System.Drawing.Point(716, 37);
			this.TPHSS_Label.Name = "TPHSS_Label";
			this.TPHSS_Label.Size = new System.Drawing.Size(400, 26);
			this.TPHSS_Label.TabIndex = 702;
			this.TPHSS_Label.Text = "TwoPhaseHorizontalSeparatorSizing";
			// 
			// Client_Label
			// 
			this.Client_Label.AutoSize = true;
			this.Client_Label.BackColor = System.Drawing.Color.Transparent;
			this.Client_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Client_Label.Location = new System.Drawing.Point(29, 93);
			this.Client_Label.Name = "Client_Label";
			this.Client_Label.Size = new System.Drawing.Size(55, 20);
			this.Client_Label.TabIndex = 703;
			this.Client_Label.Text = "Client";
			// 
			// Client_TB
			// 
			this.Client_TB.BackColor = System.Drawing.SystemColors.Window;
			this.Client_TB.Location = new System.Drawing.Point(200, 90);
			this.Client_TB.Name = "Client_TB";
			this.Client_TB.Size = new System.Drawing.Size(330, 26);
			this.Client_TB.TabIndex = 704;
			this.Client_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Client_TB_KeyDown);
			// 
			// Description_Label
			// 
			this.Description_Label.AutoSize = true;
			this.Description_Label.BackColor = System.Drawing.Color.Transparent;
			this.Description_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Description_Label.Location = new System.Drawing.Point(29, 125);
			this.Description_Label.Name = "Description_Label";
			this.Description_Label.Size = new System.Drawing.Size(98, 20);
			this.Description_Label.TabIndex = 705;
			this.Description_Label.Text = "Description";
			// 
			// Description_TB
			// 
			this.Description_TB.BackColor = System.Drawing.SystemColors.Window;
			this.Description_TB.Location = new System.Drawing.Point(200, 122);
			this.Description_TB.Name = "Description_TB";
			this.Description_TB.Size = new System.Drawing.Size(330, 26);
			this.Description_TB.TabIndex = 706;
			this.Description_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Description_TB_KeyDown);
			// 
			// ProjectName_Label
			// 
			this.ProjectName_Label.AutoSize = true;
			this.ProjectName_Label.BackColor = System.Drawing.Color.Transparent;
			this.ProjectName_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.ProjectName_Label.Location = new System.Drawing.Point(29, 157);
			this.ProjectName_Label.Name = "ProjectName_Label";
			this.ProjectName_Label.Size = new System.Drawing.Size(106, 20);
			this.ProjectName_Label.TabIndex = 707;
			this.ProjectName_Label.Text = "Project Name";
			// 
			// ProjectName_TB
			// 
			this.ProjectName_TB.BackColor = System.Drawing.SystemColors.Window;
			this.ProjectName_TB.Location = new System.Drawing.Point(200, 154);
			this.ProjectName_TB.Name = "ProjectName_TB";
			this.ProjectName_TB.Size = new System.Drawing.Size(330, 26);
			this.ProjectName_TB.TabIndex = 708;
			this.ProjectName_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProjectName_TB_KeyDown);
			// 
			// ProjectNumber_Label
			// 
			this.ProjectNumber_Label.AutoSize = true;
			this.ProjectNumber_Label.BackColor = System.Drawing.Color.Transparent;
			this.ProjectNumber_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.ProjectNumber_Label.Location = new System.Drawing.Point(580, 93);
			this.ProjectNumber_Label.Name = "ProjectNumber_Label";
			this.ProjectNumber_Label.Size = new System.Drawing.Size(123, 20);
			this.ProjectNumber_Label.TabIndex = 709;
			this.ProjectNumber_Label.Text = "Project Number";
			// 
			// ProjectNumber_TB
			// 
			this.ProjectNumber_TB.BackColor = System.Drawing.SystemColors.Window;
			this.ProjectNumber_TB.Location = new System.Drawing.Point(740, 90);
			this.ProjectNumber_TB.Name = "ProjectNumber_TB";
			this.ProjectNumber_TB.Size = new System.Drawing.Size(370, 26);
			this.ProjectNumber_TB.TabIndex = 710;
			this.ProjectNumber_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProjectNumber_TB_KeyDown);
			// 
			// DesignedBy_Label
			// 
			this.DesignedBy_Label.AutoSize = true;
			this.DesignedBy_Label.BackColor = System.Drawing.Color.Transparent;
			this.DesignedBy_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.DesignedBy_Label.Location = new System.Drawing.Point(580, 125);
			this.DesignedBy_Label.Name = "DesignedBy_Label";
			this.DesignedBy_Label.Size = new System.Drawing.Size(98, 20);
			this.DesignedBy_Label.TabIndex = 711;
			this.DesignedBy_Label.Text = "Designed By";
			// 
			// DesignedBy_TB
			// 
			this.DesignedBy_TB.BackColor = System.Drawing.SystemColors.Window;
			this.DesignedBy_TB.Location = new System.Drawing.Point(740, 122);
			this.DesignedBy_TB.Name = "DesignedBy_TB";
			this.DesignedBy_TB.Size = new System.Drawing.Size(370, 26);
			this.DesignedBy_TB.TabIndex = 712;
			this.DesignedBy_TB.TextChanged += new System.EventHandler(this.DesignedBy_TB_TextChanged);
			this.DesignedBy_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DesignedBy_TB_KeyDown);
			// 
			// Date_Label
			// 
			this.Date_Label.AutoSize = true;
			this.Date_Label.BackColor = System.Drawing.Color.Transparent;
			this.Date_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Date_Label.Location = new System.Drawing.Point(580, 157);
			this.Date_Label.Name = "Date_Label";
			this.Date_Label.Size = new System.Drawing.Size(38, 20);
			this.Date_Label.TabIndex = 713;
			this.Date_Label.Text = "Date";
			// 
			// Date_TB
			// 
			this.Date_TB.BackColor = System.Drawing.SystemColors.Window;
			this.Date_TB.Location = new System.Drawing.Point(740, 154);
			this.Date_TB.Name = "Date_TB";
			this.Date_TB.Size = new System.Drawing.Size(370, 26);
			this.Date_TB.TabIndex = 714;
			this.Date_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Date_TB_KeyDown);
			// 
			// Step1_Label
			// 
			this.Step1_Label.AutoSize = true;
			this.Step1_Label.BackColor = System.Drawing.Color.MediumBlue;
			this.Step1_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Step1_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.Step1_Label.Location = new System.Drawing.Point(32, 197);
			this.Step1_Label.Name = "Step1_Label";
			this.Step1_Label.Size = new System.Drawing.Size(283, 24);
			this.Step1_Label.TabIndex = 715;
			this.Step1_Label.Text = "Step 1 - Input Process Data";
			// 
			// Pg_Label
			// 
			this.Pg_Label.AutoSize = true;
			this.Pg_Label.BackColor = System.Drawing.Color.Transparent;
			this.Pg_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Pg_Label.Location = new System.Drawing.Point(29, 238);
			this.Pg_Label.Name = "Pg_Label";
			this.Pg_Label.Size = new System.Drawing.Size(191, 20);
			this.Pg_Label.TabIndex = 716;
			this.Pg_Label.Text = "Operating pressure, Pg";
			// 
			// Pg_TB
			// 
			this.Pg_TB.BackColor = System.Drawing.SystemColors.Window;
			this.Pg_TB.Location = new System.Drawing.Point(402, 235);
			this.Pg_TB.Name = "Pg_TB";
			this.Pg_TB.Size = new System.Drawing.Size(250, 26);
			this.Pg_TB.TabIndex = 717;
			this.Pg_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Pg_TB_KeyDown);
			// 
			// psig_Label
			// 
			this.psig_Label.AutoSize = true;
			this.psig_Label.BackColor = System.Drawing.Color.Transparent;
			this.psig_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.psig_Label.Location = new System.Drawing.Point(661, 235);
			this.psig_Label.Name = "psig_Label";
			this.psig_Label.Size = new System.Drawing.Size(38, 20);
			this.psig_Label.TabIndex = 718;
			this.psig_Label.Text = "psig";
			// 
			// Pa_Label
			// 
			this.Pa_Label.AutoSize = true;
			this.Pa_Label.BackColor = System.Drawing.Color.Transparent;
			this.Pa_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Pa_Label.Location = new System.Drawing.Point(29, 270);
			this.Pa_Label.Name = "Pa_Label";
			this.Pa_Label.Size = new System.Drawing.Size(208, 20);
			this.Pa_Label.TabIndex = 719;
			this.Pa_Label.Text = "Atmospheric pressure, Pa";
			// 
			// Pa_TB
			// 
			this.Pa_TB.BackColor = System.Drawing.SystemColors.Window;
			this.Pa_TB.Location = new System.Drawing.Point(402, 267);
			this.Pa_TB.Name = "Pa_TB";
			this.Pa_TB.Size = new System.Drawing.Size(250, 26);
			this.Pa_TB.TabIndex = 720;
			this.Pa_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Pa_TB_KeyDown);
			// 
			// psia_Label
			// 
			this.psia_Label.AutoSize = true;
			this.psia_Label.BackColor = System.Drawing.Color.Transparent;
			this.psia_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.psia_Label.Location = new System.Drawing.Point(661, 267);
			this.psia_Label.Name = "psia_Label";
			this.psia_Label.Size = new System.Drawing.Size(38, 20);
			this.psia_Label.TabIndex = 721;
			this.psia_Label.Text = "psia";
			// 
			// Tf_Label
			// 
			this.Tf_Label.AutoSize = true;
			this.Tf_Label.BackColor = System.Drawing.Color.Transparent;
			this.Tf_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Tf_Label.Location = new System.Drawing.Point(29, 302);
			this.Tf_Label.Name = "Tf_Label";
			this.Tf_Label.Size = new System.Drawing.Size(216, 20);
			this.Tf_Label.TabIndex = 722;
			this.Tf_Label.Text = "Operating temperature, Tf";
			// 
			// Tf_TB
			// 
			this.Tf_TB.BackColor = System.Drawing.SystemColors.Window;
			this.Tf_TB.Location = new System.Drawing.Point(402, 299);
			this.Tf_TB.Name = "Tf_TB";
			this.Tf_TB.Size = new System.Drawing.Size(250, 26);
			this.Tf_TB.TabIndex = 723;
			this.Tf_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Tf_TB_KeyDown);
			// 
			// degF_Label
			// 
			this.degF_Label.AutoSize = true;
			this.degF_Label.BackColor = System.Drawing.Color.Transparent;
			this.degF_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.degF_Label.Location = new System.Drawing.Point(661, 299);
			this.degF_Label.Name = "degF_Label";
			this.degF_Label.Size = new System.Drawing.Size(46, 20);
			this.degF_Label.TabIndex = 724;
			this.degF_Label.Text = "deg F";
			// 
			// Qgs_Label
			// 
			this.Qgs_Label.AutoSize = true;
			this.Qgs_Label.BackColor = System.Drawing.Color.Transparent;
			this.Qgs_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Qgs_Label.Location = new System.Drawing.Point(29, 334);
			this.Qgs_Label.Name = "Qgs_Label";
			this.Qgs_Label.Size = new System.Drawing.Size(352, 20);
			this.Qgs_Label.TabIndex = 725;
			this.Qgs_Label.Text = "Gas flow rate at standard conditions, Qgs";
			// 
			// Qgs_TB
			// 
			this.Qgs_TB.BackColor = System.Drawing.SystemColors.Window;
			this.Qgs_TB.Location = new System.Drawing.Point(402, 331);
			this.Qgs_TB.Name = "Qgs_TB";
			this.Qgs_TB.Size = new System.Drawing.Size(250, 26);
			this.Qgs_TB.TabIndex = 726;
			this.Qgs_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Qgs_TB_KeyDown);
			// 
			// mmscfd_Label
			// 
			this.mmscfd_Label.AutoSize = true;
			this.mmscfd_Label.BackColor = System.Drawing.Color.Transparent;
			this.mmscfd_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.mmscfd_Label.Location = new System.Drawing.Point(661, 331);
			this.mmscfd_Label.Name = "mmscfd_Label";
			this.mmscfd_Label.Size = new System.Drawing.Size(55, 20);
			this.mmscfd_Label.TabIndex = 727;
			this.mmscfd_Label.Text = "MMSCFD";
			// 
			// MW_Label
			// 
			this.MW_Label.AutoSize = true;
			this.MW_Label.BackColor = System.Drawing.Color.Transparent;
			this.MW_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.MW_Label.Location = new System.Drawing.Point(29, 366);
			this.MW_Label.Name = "MW_Label";
			this.MW_Label.Size = new System.Drawing.Size(208, 20);
			this.MW_Label.TabIndex = 728;
			this.MW_Label.Text = "Gas molecular weight, MW";
			// 
			// MW_TB
			// 
			this.MW_TB.BackColor = System.Drawing.SystemColors.Window;
			this.MW_TB.Location = new System.Drawing.Point(402, 363);
			this.MW_TB.Name = "MW_TB";
			this.MW_TB.Size = new System.Drawing.Size(250, 26);
			this.MW_TB.TabIndex = 729;
			this.MW_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MW_TB_KeyDown);
			// 
			// lbperlbmol_Label
			// 
			this.lbperlbmol_Label.AutoSize = true;
			this.lbperlbmol_Label.BackColor = System.Drawing.Color.Transparent;
			this.lbperlbmol_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.lbperlbmol_Label.Location = new System.Drawing.Point(661, 363);
			this.lbperlbmol_Label.Name = "lbperlbmol_Label";
			this.lbperlbmol_Label.Size = new System.Drawing.Size(72, 20);
			this.lbperlbmol_Label.TabIndex = 730;
			this.lbperlbmol_Label.Text = "lb/lbmol";
			// 
			// Z_Label
			// 
			this.Z_Label.AutoSize = true;
			this.Z_Label.BackColor = System.Drawing.Color.Transparent;
			this.Z_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Z_Label.Location = new System.Drawing.Point(29, 398);
			this.Z_Label.Name = "Z_Label";
			this.Z_Label.Size = new System.Drawing.Size(250, 20);
			this.Z_Label.TabIndex = 731;
			this.Z_Label.Text = "Gas compressibility factor, Z";
			// 
			// Z_TB
			// 
			this.Z_TB.BackColor = System.Drawing.SystemColors.Window;
			this.Z_TB.Location = new System.Drawing.Point(402, 395);
			this.Z_TB.Name = "Z_TB";
			this.Z_TB.Size = new System.Drawing.Size(250, 26);
			this.Z_TB.TabIndex = 732;
			this.Z_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Z_TB_KeyDown);
			// 
			// mu_g_Label
			// 
			this.mu_g_Label.AutoSize = true;
			this.mu_g_Label.BackColor = System.Drawing.Color.Transparent;
			this.mu_g_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.mu_g_Label.Location = new System.Drawing.Point(29, 430);
			this.mu_g_Label.Name = "mu_g_Label";
			this.mu_g_Label.Size = new System.Drawing.Size(166, 20);
			this.mu_g_Label.TabIndex = 733;
			this.mu_g_Label.Text = "Gas viscosity, mu_g";
			// 
			// mu_g_TB
			// 
			this.mu_g_TB.BackColor = System.Drawing.SystemColors.Window;
			this.mu_g_TB.Location = new System.Drawing.Point(402, 427);
			this.mu_g_TB.Name = "mu_g_TB";
			this.mu_g_TB.Size = new System.Drawing.Size(250, 26);
			this.mu_g_TB.TabIndex = 734;
			this.mu_g_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mu_g_TB_KeyDown);
			// 
			// cP_Label
			// 
			this.cP_Label.AutoSize = true;
			this.cP_Label.BackColor = System.Drawing.Color.Transparent;
			this.cP_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.cP_Label.Location = new System.Drawing.Point(661, 427);
			this.cP_Label.Name = "cP_Label";
			this.cP_Label.Size = new System.Drawing.Size(21, 20);
			this.cP_Label.TabIndex = 735;
			this.cP_Label.Text = "cP";
			// 
			// Ql_Label
			// 
			this.Ql_Label.AutoSize = true;
			this.Ql_Label.BackColor = System.Drawing.Color.Transparent;
			this.Ql_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Ql_Label.Location = new System.Drawing.Point(29, 462);
			this.Ql_Label.Name = "Ql_Label";
			this.Ql_Label.Size = new System.Drawing.Size(174, 20);
			this.Ql_Label.TabIndex = 736;
			this.Ql_Label.Text = "Liquid flow rate, Ql";
			// 
			// Ql_TB
			// 
			this.Ql_TB.BackColor = System.Drawing.SystemColors.Window;
			this.Ql_TB.Location = new System.Drawing.Point(402, 459);
			this.Ql_TB.Name = "Ql_TB";
			this.Ql_TB.Size = new System.Drawing.Size(250, 26);
			this.Ql_TB.TabIndex = 737;
			this.Ql_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Ql_TB_KeyDown);
			// 
			// ft3permin_Label
			// 
			this.ft3permin_Label.AutoSize = true;
			this.ft3permin_Label.BackColor = System.Drawing.Color.Transparent;
			this.ft3permin_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.ft3permin_Label.Location = new System.Drawing.Point(661, 459);
			this.ft3permin_Label.Name = "ft3permin_Label";
			this.ft3permin_Label.Size = new System.Drawing.Size(64, 20);
			this.ft3permin_Label.TabIndex = 738;
			this.ft3permin_Label.Text = "ft3/min";
			// 
			// rho_l_Label
			// 
			this.rho_l_Label.AutoSize = true;
			this.rho_l_Label.BackColor = System.Drawing.Color.Transparent;
			this.rho_l_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.rho_l_Label.Location = new System.Drawing.Point(29, 494);
			this.rho_l_Label.Name = "rho_l_Label";
			this.rho_l_Label.Size = new System.Drawing.Size(182, 20);
			this.rho_l_Label.TabIndex = 739;
			this.rho_l_Label.Text = "Liquid density, rho_l";
			// 
			// rho_l_TB
			// 
			this.rho_l_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.rho_l_TB.Location = new System.Drawing.Point(402, 491);
			this.rho_l_TB.Name = "rho_l_TB";
			this.rho_l_TB.ReadOnly = true;
			this.rho_l_TB.Size = new System.Drawing.Size(250, 26);
			this.rho_l_TB.TabIndex = 740;
			this.rho_l_TB.Text = "45.0";
			this.rho_l_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rho_l_TB_KeyDown);
			// 
			// lbperft3_Label
			// 
			this.lbperft3_Label.AutoSize = true;
			this.lbperft3_Label.BackColor = System.Drawing.Color.Transparent;
			this.lbperft3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.lbperft3_Label.Location = new System.Drawing.Point(661, 491);
			this.lbperft3_Label.Name = "lbperft3_Label";
			this.lbperft3_Label.Size = new System.Drawing.Size(55, 20);
			this.lbperft3_Label.TabIndex = 741;
			this.lbperft3_Label.Text = "lb/ft3";
			// 
			// mu_l_Label
			// 
			this.mu_l_Label.AutoSize = true;
			this.mu_l_Label.BackColor = System.Drawing.Color.Transparent;
			this.mu_l_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.mu_l_Label.Location = new System.Drawing.Point(29, 526);
			this.mu_l_Label.Name = "mu_l_Label";
			this.mu_l_Label.Size = new System.Drawing.Size(191, 20);
			this.mu_l_Label.TabIndex = 742;
			this.mu_l_Label.Text = "Liquid viscosity, mu_l";
			// 
			// mu_l_TB
			// 
			this.mu_l_TB.BackColor = System.Drawing.SystemColors.Window;
			this.mu_l_TB.Location = new System.Drawing.Point(402, 523);
			this.mu_l_TB.Name = "mu_l_TB";
			this.mu_l_TB.Size = new System.Drawing.Size(250, 26);
			this.mu_l_TB.TabIndex = 743;
			this.mu_l_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mu_l_TB_KeyDown);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label1.Location = new System.Drawing.Point(661, 523);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(21, 20);
			this.label1.TabIndex = 744;
			this.label1.Text = "cP";
			// 
			// rho_m_Label
			// 
			this.rho_m_Label.AutoSize = true;
			this.rho_m_Label.BackColor = System.Drawing.Color.Transparent;
			this.rho_m_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.rho_m_Label.Location = new System.Drawing.Point(29, 558);
			this.rho_m_Label.Name = "rho_m_Label";
			this.rho_m_Label.Size = new System.Drawing.Size(191, 20);
			this.rho_m_Label.TabIndex = 745;
			this.rho_m_Label.Text = "Mixture density, rho_m";
			// 
			// rho_m_TB
			// 
			this.rho_m_TB.BackColor = System.Drawing.SystemColors.Window;
			this.rho_m_TB.Location = new System.Drawing.Point(402, 555);
			this.rho_m_TB.Name = "rho_m_TB";
			this.rho_m_TB.Size = new System.Drawing.Size(250, 26);
			this.rho_m_TB.TabIndex = 746;
			this.rho_m_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rho_m_TB_KeyDown);
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.BackColor = System.Drawing.Color.Transparent;
			this.label61.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label61.Location = new System.Drawing.Point(661, 555);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(55, 20);
			this.label61.TabIndex = 747;
			this.label61.Text = "lb/ft3";
			// 
			// Calculate1_btn
			// 
			this.Calculate1_btn.BackColor = System.Drawing.Color.MediumBlue;
			this.Calculate1_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Calculate1_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Calculate1_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Calculate1_btn.Location = new System.Drawing.Point(33, 600);
			this.Calculate1_btn.Name = "Calculate1_btn";
			this.Calculate1_btn.Size = new System.Drawing.Size(184, 35);
			this.Calculate1_btn.TabIndex = 748;
			this.Calculate1_btn.Text = "Calculate1";
			this.Calculate1_btn.UseVisualStyleBackColor = false;
			this.Calculate1_btn.Click += new System.EventHandler(this.Calculate1_btn_Click);
			// 
			// rho_g_Label
			// 
			this.rho_g_Label.AutoSize = true;
			this.rho_g_Label.BackColor = System.Drawing.Color.Transparent;
			this.rho_g_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.rho_g_Label.Location = new System.Drawing.Point(29, 653);
			this.rho_g_Label.Name = "rho_g_Label";
			this.rho_g_Label.Size = new System.Drawing.Size(361, 20);
			this.rho_g_Label.TabIndex = 749;
			this.rho_g_Label.Text = "Gas density at operating conditions, rho_g";
			// 
			// rho_g_TB
			// 
			this.rho_g_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.rho_g_TB.Location = new System.Drawing.Point(402, 650);
			this.rho_g_TB.Name = "rho_g_TB";
			this.rho_g_TB.ReadOnly = true;
			this.rho_g_TB.Size = new System.Drawing.Size(250, 26);
			this.rho_g_TB.TabIndex = 750;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label2.Location = new System.Drawing.Point(661, 650);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(55, 20);
			this.label2.TabIndex = 751;
			this.label2.Text = "lb/ft3";
			// 
			// mg_Label
			// 
			this.mg_Label.AutoSize = true;
			this.mg_Label.BackColor = System.Drawing.Color.Transparent;
			this.mg_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.mg_Label.Location = new System.Drawing.Point(29, 685);
			this.mg_Label.Name = "mg_Label";
			this.mg_Label.Size = new System.Drawing.Size(191, 20);
			this.mg_Label.TabIndex = 752;
			this.mg_Label.Text = "Gas mass flow rate, mg";
			// 
			// mg_TB
			// 
			this.mg_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.mg_TB.Location = new System.Drawing.Point(402, 682);
			this.mg_TB.Name = "mg_TB";
			this.mg_TB.ReadOnly = true;
			this.mg_TB.Size = new System.Drawing.Size(250, 26);
			this.mg_TB.TabIndex = 753;
			// 
			// lbpers_Label
			// 
			this.lbpers_Label.AutoSize = true;
			this.lbpers_Label.BackColor = System.Drawing.Color.Transparent;
			this.lbpers_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.lbpers_Label.Location = new System.Drawing.Point(661, 682);
			this.lbpers_Label.Name = "lbpers_Label";
			this.lbpers_Label.Size = new System.Drawing.Size(55, 20);
			this.lbpers_Label.TabIndex = 754;
			this.lbpers_Label.Text = "lb/min";
			this.lbpers_Label.Click += new System.EventHandler(this.lbpers_Label_Click);
			// 
			// Qg_Label
			// 
			this.Qg_Label.AutoSize = true;
			this.Qg_Label.BackColor = System.Drawing.Color.Transparent;
			this.Qg_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Qg_Label.Location = new System.Drawing.Point(29, 717);
			this.Qg_Label.Name = "Qg_Label";
			this.Qg_Label.Size = new System.Drawing.Size(352, 20);
			this.Qg_Label.TabIndex = 755;
			this.Qg_Label.Text = "Gas flow rate at operating conditions, Qg";
			// 
			// Qg_TB
			// 
			this.Qg_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.Qg_TB.Location = new System.Drawing.Point(402, 714);
			this.Qg_TB.Name = "Qg_TB";
			this.Qg_TB.ReadOnly = true;
			this.Qg_TB.Size = new System.Drawing.Size(250, 26);
			this.Qg_TB.TabIndex = 756;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.BackColor = System.Drawing.Color.Transparent;
			this.label12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label12.Location = new System.Drawing.Point(661, 714);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(64, 20);
			this.label12.TabIndex = 757;
			this.label12.Text = "ft3/min";
			// 
			// NextSheet1_btn
			// 
			this.NextSheet1_btn.BackColor = System.Drawing.Color.MediumBlue;
			this.NextSheet1_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.NextSheet1_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.NextSheet1_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
			this.NextSheet1_btn.Location = new System.Drawing.Point(896, 760);
			this.NextSheet1_btn.Name = "NextSheet1_btn";
			this.NextSheet1_btn.Size = new System.Drawing.Size(178, 35);
			this.NextSheet1_btn.TabIndex = 758;
			this.NextSheet1_btn.Text = "Next Sheet";
			this.NextSheet1_btn.UseVisualStyleBackColor = false;
			this.NextSheet1_btn.Click += new System.EventHandler(this.NextSheet1_Btn_Click);
			// 
			// Input2Tab
			// 
			this.Input2Tab.AutoScroll = true;
			this.Input2Tab.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.Input2Tab.Controls.Add(this.label30);
			this.Input2Tab.Controls.Add(this.Di_in_TB);
			this.Input2Tab.Controls.Add(this.Di_in_Label);
			this.Input2Tab.Controls.Add(this.label28);
			this.Input2Tab.Controls.Add(this.Di_calc_in_Label);
			this.Input2Tab.Controls.Add(this.Di_calc_in_TB);
			this.Input2Tab.Controls.Add(this.Lcalc_TB);
			this.Input2Tab.Controls.Add(this.label165);
			this.Input2Tab.Controls.Add(this.label166);
			this.Input2Tab.Controls.Add(this.L_TB);
			this.Input2Tab.Controls.Add(this.L_Label);
			this.Input2Tab.Controls.Add(this.label163);
			this.Input2Tab.Controls.Add(this.Vr_Label);
			this.Input2Tab.Controls.Add(this.Vr_TB);
			this.Input2Tab.Controls.Add(this.label48);
			this.Input2Tab.Controls.Add(this.label50);
			this.Input2Tab.Controls.Add(this.t5_TB);
			this.Input2Tab.Controls.Add(this.t5_Label);
			this.Input2Tab.Controls.Add(this.label44);
			this.Input2Tab.Controls.Add(this.label46);
			this.Input2Tab.Controls.Add(this.Lcalc_Label);
			this.Input2Tab.Controls.Add(this.Calculate4_btn);
			this.Input2Tab.Controls.Add(this.Calculate3_btn);
			this.Input2Tab.Controls.Add(this.label25);
			this.Input2Tab.Controls.Add(this.label19);
			this.Input2Tab.Controls.Add(this.label23);
			this.Input2Tab.Controls.Add(this.ts_TB);
			this.Input2Tab.Controls.Add(this.ts_Label);
			this.Input2Tab.Controls.Add(this.Step3_Label);
			this.Input2Tab.Controls.Add(this.label16);
			this.Input2Tab.Controls.Add(this.label15);
			this.Input2Tab.Controls.Add(this.Di_TB);
			this.Input2Tab.Controls.Add(this.Di_Label);
			this.Input2Tab.Controls.Add(this.Di_calc_TB);
			this.Input2Tab.Controls.Add(this.Di_calc_Label);
			this.Input2Tab.Controls.Add(this.L_over_D_TB);
			this.Input2Tab.Controls.Add(this.L_over_D_Label);
			this.Input2Tab.Controls.Add(this.Step4_Label);
			this.Input2Tab.Controls.Add(this.NextSheet2_btn);
			this.Input2Tab.Controls.Add(this.label39);
			this.Input2Tab.Controls.Add(this.label40);
			this.Input2Tab.Controls.Add(this.t2_TB);
			this.Input2Tab.Controls.Add(this.t2_Label);
			this.Input2Tab.Controls.Add(this.label38);
			this.Input2Tab.Controls.Add(this.label37);
			this.Input2Tab.Controls.Add(this.label9);
			this.Input2Tab.Controls.Add(this.Calculate2_btn);
			this.Input2Tab.Controls.Add(this.label8);
			this.Input2Tab.Controls.Add(this.t1_TB);
			this.Input2Tab.Controls.Add(this.label6);
			this.Input2Tab.Controls.Add(this.Step2_Label);
			this.Input2Tab.Controls.Add(this.min_Label);
			this.Input2Tab.Controls.Add(this.t1_Label);
			this.Input2Tab.Controls.Add(this.t4_TB);
			this.Input2Tab.Controls.Add(this.t4_Label);
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
        }

        private void InitializeComponentPart2()
        {

			this.Input2Tab.Controls.Add(this.t3_TB);
			this.Input2Tab.Controls.Add(this.t3_Label);
			this.Input2Tab.Controls.Add(this.label5);
			this.Input2Tab.Controls.Add(this.label13);
			this.Input2Tab.Location = new System.Drawing.Point(4, 29);
			this.Input2Tab.Name = "Input2Tab";
			this.Input2Tab.Size = new System.Drawing.Size(1151, 810);
			this.Input2Tab.TabIndex = 5;
			this.Input2Tab.Text = "   Input2   ";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.BackColor = System.Drawing.Color.Transparent;
			this.label30.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label30.Location = new System.Drawing.Point(720, 760);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(23, 20);
			this.label30.TabIndex = 550;
			this.label30.Text = "in";
			// 
			// Di_in_TB
			// 
			this.Di_in_TB.BackColor = System.Drawing.SystemColors.Window;
			this.Di_in_TB.Location = new System.Drawing.Point(444, 755);
			this.Di_in_TB.Name = "Di_in_TB";
			this.Di_in_TB.Size = new System.Drawing.Size(250, 26);
			this.Di_in_TB.TabIndex = 549;
			this.Di_in_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Di_in_TB_KeyDown);
			// 
			// Di_in_Label
			// 
			this.Di_in_Label.AutoSize = true;
			this.Di_in_Label.BackColor = System.Drawing.Color.Transparent;
			this.Di_in_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Di_in_Label.Location = new System.Drawing.Point(38, 758);
			this.Di_in_Label.Name = "Di_in_Label";
			this.Di_in_Label.Size = new System.Drawing.Size(334, 20);
			this.Di_in_Label.TabIndex = 548;
			this.Di_in_Label.Text = "Selected inside diameter of vessel, Di_in";
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.BackColor = System.Drawing.Color.Transparent;
			this.label28.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label28.Location = new System.Drawing.Point(828, 528);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(23, 20);
			this.label28.TabIndex = 547;
			this.label28.Text = "in";
			// 
			// Di_calc_in_Label
			// 
			this.Di_calc_in_Label.AutoSize = true;
			this.Di_calc_in_Label.BackColor = System.Drawing.Color.Transparent;
			this.Di_calc_in_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Di_calc_in_Label.Location = new System.Drawing.Point(37, 528);
			this.Di_calc_in_Label.Name = "Di_calc_in_Label";
			this.Di_calc_in_Label.Size = new System.Drawing.Size(380, 20);
			this.Di_calc_in_Label.TabIndex = 546;
			this.Di_calc_in_Label.Text = "Calculate inside diameter of vessel, Di_calc_in";
			// 
			// Di_calc_in_TB
			// 
			this.Di_calc_in_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.Di_calc_in_TB.Location = new System.Drawing.Point(552, 525);
			this.Di_calc_in_TB.Name = "Di_calc_in_TB";
			this.Di_calc_in_TB.ReadOnly = true;
			this.Di_calc_in_TB.Size = new System.Drawing.Size(250, 26);
			this.Di_calc_in_TB.TabIndex = 545;
			// 
			// Lcalc_TB
			// 
			this.Lcalc_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.Lcalc_TB.Location = new System.Drawing.Point(552, 589);
			this.Lcalc_TB.Name = "Lcalc_TB";
			this.Lcalc_TB.ReadOnly = true;
			this.Lcalc_TB.Size = new System.Drawing.Size(250, 26);
			this.Lcalc_TB.TabIndex = 544;
			// 
			// label165
			// 
			this.label165.AutoSize = true;
			this.label165.BackColor = System.Drawing.Color.Transparent;
			this.label165.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label165.Location = new System.Drawing.Point(769, 822);
			this.label165.Name = "label165";
			this.label165.Size = new System.Drawing.Size(237, 20);
			this.label165.TabIndex = 543;
			this.label165.Text = "(seam to seam or tan to tan)";
			// 
			// label166
			// 
			this.label166.AutoSize = true;
			this.label166.BackColor = System.Drawing.Color.Transparent;
			this.label166.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label166.Location = new System.Drawing.Point(720, 822);
			this.label166.Name = "label166";
			this.label166.Size = new System.Drawing.Size(21, 20);
			this.label166.TabIndex = 542;
			this.label166.Text = "ft";
			// 
			// L_TB
			// 
			this.L_TB.BackColor = System.Drawing.SystemColors.Window;
			this.L_TB.Location = new System.Drawing.Point(444, 819);
			this.L_TB.Name = "L_TB";
			this.L_TB.Size = new System.Drawing.Size(250, 26);
			this.L_TB.TabIndex = 541;
			this.L_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.L_TB_KeyDown);
			// 
			// L_Label
			// 
			this.L_Label.AutoSize = true;
			this.L_Label.BackColor = System.Drawing.Color.Transparent;
			this.L_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.L_Label.Location = new System.Drawing.Point(40, 820);
			this.L_Label.Name = "L_Label";
			this.L_Label.Size = new System.Drawing.Size(231, 20);
			this.L_Label.TabIndex = 540;
			this.L_Label.Text = "Selected length of vessel, L";
			// 
			// label163
			// 
			this.label163.AutoSize = true;
			this.label163.BackColor = System.Drawing.Color.Transparent;
			this.label163.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label163.Location = new System.Drawing.Point(828, 496);
			this.label163.Name = "label163";
			this.label163.Size = new System.Drawing.Size(75, 20);
			this.label163.TabIndex = 539;
			this.label163.Text = "(typ 0.6)";
			// 
			// Vr_Label
			// 
			this.Vr_Label.AutoSize = true;
			this.Vr_Label.BackColor = System.Drawing.Color.Transparent;
			this.Vr_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Vr_Label.Location = new System.Drawing.Point(37, 496);
			this.Vr_Label.Name = "Vr_Label";
			this.Vr_Label.Size = new System.Drawing.Size(505, 20);
			this.Vr_Label.TabIndex = 538;
			this.Vr_Label.Text = "Ratio of total surge volume (LLLL to HHLL) to total volume, Vr";
			// 
			// Vr_TB
			// 
			this.Vr_TB.Location = new System.Drawing.Point(552, 493);
			this.Vr_TB.Name = "Vr_TB";
			this.Vr_TB.Size = new System.Drawing.Size(250, 26);
			this.Vr_TB.TabIndex = 537;
			this.Vr_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Vr_TB_KeyDown);
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.BackColor = System.Drawing.Color.Transparent;
			this.label48.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label48.Location = new System.Drawing.Point(704, 309);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(109, 20);
			this.label48.TabIndex = 536;
			this.label48.Text = "(t5 = t1 + t2)";
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.BackColor = System.Drawing.Color.Transparent;
			this.label50.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label50.Location = new System.Drawing.Point(661, 306);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(37, 20);
			this.label50.TabIndex = 535;
			this.label50.Text = "min";
			// 
			// t5_TB
			// 
			this.t5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.t5_TB.Location = new System.Drawing.Point(402, 306);
			this.t5_TB.Name = "t5_TB";
			this.t5_TB.ReadOnly = true;
			this.t5_TB.Size = new System.Drawing.Size(250, 26);
			this.t5_TB.TabIndex = 534;
			// 
			// t5_Label
			// 
			this.t5_Label.AutoSize = true;
			this.t5_Label.BackColor = System.Drawing.Color.Transparent;
			this.t5_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.t5_Label.Location = new System.Drawing.Point(29, 306);
			this.t5_Label.Name = "t5_Label";
			this.t5_Label.Size = new System.Drawing.Size(332, 20);
			this.t5_Label.TabIndex = 533;
			this.t5_Label.Text = "Liquid retention time (Bottom to NLL), t5";
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.BackColor = System.Drawing.Color.Transparent;
			this.label44.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label44.Location = new System.Drawing.Point(875, 592);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(237, 20);
			this.label44.TabIndex = 532;
			this.label44.Text = "(seam to seam or tan to tan)";
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.BackColor = System.Drawing.Color.Transparent;
			this.label46.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label46.Location = new System.Drawing.Point(828, 592);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(21, 20);
			this.label46.TabIndex = 531;
			this.label46.Text = "ft";
			// 
			// Lcalc_Label
			// 
			this.Lcalc_Label.AutoSize = true;
			this.Lcalc_Label.BackColor = System.Drawing.Color.Transparent;
			this.Lcalc_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Lcalc_Label.Location = new System.Drawing.Point(39, 592);
			this.Lcalc_Label.Name = "Lcalc_Label";
			this.Lcalc_Label.Size = new System.Drawing.Size(277, 20);
			this.Lcalc_Label.TabIndex = 529;
			this.Lcalc_Label.Text = "Calculated length of vessel, Lcalc";
			// 
			// Calculate4_btn
			// 
			this.Calculate4_btn.BackColor = System.Drawing.Color.MediumBlue;
			this.Calculate4_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Calculate4_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Calculate4_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Calculate4_btn.Location = new System.Drawing.Point(32, 876);
			this.Calculate4_btn.Name = "Calculate4_btn";
			this.Calculate4_btn.Size = new System.Drawing.Size(184, 35);
			this.Calculate4_btn.TabIndex = 435;
			this.Calculate4_btn.Text = "Calculate4";
			this.Calculate4_btn.UseVisualStyleBackColor = false;
			this.Calculate4_btn.Click += new System.EventHandler(this.Calculate4_btn_Click_3);
			// 
			// Calculate3_btn
			// 
			this.Calculate3_btn.BackColor = System.Drawing.Color.MediumBlue;
			this.Calculate3_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Calculate3_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Calculate3_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Calculate3_btn.Location = new System.Drawing.Point(33, 631);
			this.Calculate3_btn.Name = "Calculate3_btn";
			this.Calculate3_btn.Size = new System.Drawing.Size(184, 35);
			this.Calculate3_btn.TabIndex = 434;
			this.Calculate3_btn.Text = "Calculate3";
			this.Calculate3_btn.UseVisualStyleBackColor = false;
			this.Calculate3_btn.Click += new System.EventHandler(this.Calculate3_btn_Click_2);
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.BackColor = System.Drawing.Color.Transparent;
			this.label25.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label25.Location = new System.Drawing.Point(828, 464);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(219, 20);
			this.label25.TabIndex = 433;
			this.label25.Text = "(range 1.5 to 6, typical : 3)";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.BackColor = System.Drawing.Color.Transparent;
			this.label19.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label19.Location = new System.Drawing.Point(704, 277);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(144, 20);
			this.label19.TabIndex = 432;
			this.label19.Text = "(ts = t1 + t3 + t4)";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.BackColor = System.Drawing.Color.Transparent;
			this.label23.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label23.Location = new System.Drawing.Point(661, 274);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(37, 20);
			this.label23.TabIndex = 431;
			this.label23.Text = "min";
			// 
			// ts_TB
			// 
			this.ts_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.ts_TB.Location = new System.Drawing.Point(402, 274);
			this.ts_TB.Name = "ts_TB";
			this.ts_TB.ReadOnly = true;
			this.ts_TB.Size = new System.Drawing.Size(250, 26);
			this.ts_TB.TabIndex = 430;
			// 
			// ts_Label
			// 
			this.ts_Label.AutoSize = true;
			this.ts_Label.BackColor = System.Drawing.Color.Transparent;
			this.ts_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.ts_Label.Location = new System.Drawing.Point(29, 274);
			this.ts_Label.Name = "ts_Label";
			this.ts_Label.Size = new System.Drawing.Size(292, 20);
			this.ts_Label.TabIndex = 429;
			this.ts_Label.Text = "Total surge time (LLLL to HHLL), ts";
			// 
			// Step3_Label
			// 
			this.Step3_Label.AutoSize = true;
			this.Step3_Label.BackColor = System.Drawing.Color.MediumBlue;
			this.Step3_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Step3_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.Step3_Label.Location = new System.Drawing.Point(36, 414);
			this.Step3_Label.Name = "Step3_Label";
			this.Step3_Label.Size = new System.Drawing.Size(323, 24);
			this.Step3_Label.TabIndex = 427;
			this.Step3_Label.Text = "Step 3 - Calculate inside diameter";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.BackColor = System.Drawing.Color.Transparent;
			this.label16.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label16.Location = new System.Drawing.Point(720, 792);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(21, 20);
			this.label16.TabIndex = 426;
			this.label16.Text = "ft";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.BackColor = System.Drawing.Color.Transparent;
			this.label15.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label15.Location = new System.Drawing.Point(828, 560);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(21, 20);
			this.label15.TabIndex = 425;
			this.label15.Text = "ft";
			// 
			// Di_TB
			// 
			this.Di_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.Di_TB.Location = new System.Drawing.Point(444, 787);
			this.Di_TB.Name = "Di_TB";
			this.Di_TB.ReadOnly = true;
			this.Di_TB.Size = new System.Drawing.Size(250, 26);
			this.Di_TB.TabIndex = 424;
			this.Di_TB.TextChanged += new System.EventHandler(this.Di_TB_TextChanged);
			// 
			// Di_Label
			// 
			this.Di_Label.AutoSize = true;
			this.Di_Label.BackColor = System.Drawing.Color.Transparent;
			this.Di_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Di_Label.Location = new System.Drawing.Point(38, 790);
			this.Di_Label.Name = "Di_Label";
			this.Di_Label.Size = new System.Drawing.Size(310, 20);
			this.Di_Label.TabIndex = 423;
			this.Di_Label.Text = "Selected inside diameter of vessel, Di";
			// 
			// Di_calc_TB
			// 
			this.Di_calc_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.Di_calc_TB.Location = new System.Drawing.Point(552, 557);
			this.Di_calc_TB.Name = "Di_calc_TB";
			this.Di_calc_TB.ReadOnly = true;
			this.Di_calc_TB.Size = new System.Drawing.Size(250, 26);
			this.Di_calc_TB.TabIndex = 422;
			// 
			// Di_calc_Label
			// 
			this.Di_calc_Label.AutoSize = true;
			this.Di_calc_Label.BackColor = System.Drawing.Color.Transparent;
			this.Di_calc_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Di_calc_Label.Location = new System.Drawing.Point(36, 560);
			this.Di_calc_Label.Name = "Di_calc_Label";
			this.Di_calc_Label.Size = new System.Drawing.Size(366, 20);
			this.Di_calc_Label.TabIndex = 421;
			this.Di_calc_Label.Text = "Calculated inside diameter of vessel, Di_calc";
			// 
			// L_over_D_TB
			// 
			this.L_over_D_TB.BackColor = System.Drawing.SystemColors.Window;
			this.L_over_D_TB.Location = new System.Drawing.Point(552, 461);
			this.L_over_D_TB.Name = "L_over_D_TB";
			this.L_over_D_TB.Size = new System.Drawing.Size(250, 26);
			this.L_over_D_TB.TabIndex = 420;
			this.L_over_D_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.L_over_D_TB_KeyDown);
			// 
			// L_over_D_Label
			// 
			this.L_over_D_Label.AutoSize = true;
			this.L_over_D_Label.BackColor = System.Drawing.Color.Transparent;
			this.L_over_D_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.L_over_D_Label.Location = new System.Drawing.Point(36, 464);
			this.L_over_D_Label.Name = "L_over_D_Label";
			this.L_over_D_Label.Size = new System.Drawing.Size(314, 20);
			this.L_over_D_Label.TabIndex = 419;
			this.L_over_D_Label.Text = "Select Length over diameter ratio, L/D";
			// 
			// Step4_Label
			// 
			this.Step4_Label.AutoSize = true;
			this.Step4_Label.BackColor = System.Drawing.Color.MediumBlue;
			this.Step4_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Step4_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.Step4_Label.Location = new System.Drawing.Point(36, 705);
			this.Step4_Label.Name = "Step4_Label";
			this.Step4_Label.Size = new System.Drawing.Size(568, 24);
			this.Step4_Label.TabIndex = 380;
			this.Step4_Label.Text = "Step 4 - Calculate vessel length based on selected diameter";
			// 
			// NextSheet2_btn
			// 
			this.NextSheet2_btn.BackColor = System.Drawing.Color.MediumBlue;
			this.NextSheet2_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.NextSheet2_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.NextSheet2_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
			this.NextSheet2_btn.Location = new System.Drawing.Point(896, 884);
			this.NextSheet2_btn.Name = "NextSheet2_btn";
			this.NextSheet2_btn.Size = new System.Drawing.Size(178, 35);
			this.NextSheet2_btn.TabIndex = 323;
			this.NextSheet2_btn.Text = "Next Sheet";
			this.NextSheet2_btn.UseVisualStyleBackColor = false;
			this.NextSheet2_btn.Click += new System.EventHandler(this.NextSheet2_btn_Click);
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.BackColor = System.Drawing.Color.Transparent;
			this.label39.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label39.Location = new System.Drawing.Point(704, 213);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(282, 20);
			this.label39.TabIndex = 322;
			this.label39.Text = "(initial value - 50% of (LLL to HLL)";
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.BackColor = System.Drawing.Color.Transparent;
			this.label40.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label40.Location = new System.Drawing.Point(661, 210);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(37, 20);
			this.label40.TabIndex = 321;
			this.label40.Text = "min";
			// 
			// t2_TB
			// 
			this.t2_TB.BackColor = System.Drawing.SystemColors.Window;
			this.t2_TB.Location = new System.Drawing.Point(402, 210);
			this.t2_TB.Name = "t2_TB";
			this.t2_TB.Size = new System.Drawing.Size(250, 26);
			this.t2_TB.TabIndex = 320;
			this.t2_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t2_TB_KeyDown);
			// 
			// t2_Label
			// 
			this.t2_Label.AutoSize = true;
			this.t2_Label.BackColor = System.Drawing.Color.Transparent;
			this.t2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.t2_Label.Location = new System.Drawing.Point(29, 213);
			this.t2_Label.Name = "t2_Label";
			this.t2_Label.Size = new System.Drawing.Size(123, 20);
			this.t2_Label.TabIndex = 319;
			this.t2_Label.Text = "LLL to NLL, t2";
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.BackColor = System.Drawing.Color.Transparent;
			this.label38.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label38.Location = new System.Drawing.Point(704, 181);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(425, 20);
			this.label38.TabIndex = 318;
			this.label38.Text = "(typ. 2-10 min, depending on application) - See Help";
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.BackColor = System.Drawing.Color.Transparent;
			this.label37.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label37.Location = new System.Drawing.Point(704, 245);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(114, 20);
			this.label37.TabIndex = 317;
			this.label37.Text = "(typ. 1-2 min)";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label9.Location = new System.Drawing.Point(704, 149);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(114, 20);
			this.label9.TabIndex = 316;
			this.label9.Text = "(typ. 1-2 min)";
			// 
			// Calculate2_btn
			// 
			this.Calculate2_btn.BackColor = System.Drawing.Color.MediumBlue;
			this.Calculate2_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Calculate2_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Calculate2_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Calculate2_btn.Location = new System.Drawing.Point(33, 350);
			this.Calculate2_btn.Name = "Calculate2_btn";
			this.Calculate2_btn.Size = new System.Drawing.Size(184, 35);
			this.Calculate2_btn.TabIndex = 315;
			this.Calculate2_btn.Text = "Calculate2";
			this.Calculate2_btn.UseVisualStyleBackColor = false;
			this.Calculate2_btn.Click += new System.EventHandler(this.Calculate2_btn_Click);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label8.Location = new System.Drawing.Point(661, 242);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(37, 20);
			this.label8.TabIndex = 282;
			this.label8.Text = "min";
			// 
			// t1_TB
			// 
			this.t1_TB.BackColor = System.Drawing.SystemColors.Window;
			this.t1_TB.Location = new System.Drawing.Point(402, 146);
			this.t1_TB.Name = "t1_TB";
			this.t1_TB.Size = new System.Drawing.Size(250, 26);
			this.t1_TB.TabIndex = 281;
			this.t1_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t1_TB_KeyDown);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label6.Location = new System.Drawing.Point(661, 181);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(37, 20);
			this.label6.TabIndex = 280;
			this.label6.Text = "min";
			// 
			// Step2_Label
			// 
			this.Step2_Label.AutoSize = true;
			this.Step2_Label.BackColor = System.Drawing.Color.MediumBlue;
			this.Step2_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Step2_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.Step2_Label.Location = new System.Drawing.Point(32, 97);
			this.Step2_Label.Name = "Step2_Label";
			this.Step2_Label.Size = new System.Drawing.Size(259, 24);
			this.Step2_Label.TabIndex = 279;
			this.Step2_Label.Text = "Step 2 - Input Surge Times";
			// 
			// min_Label
			// 
			this.min_Label.AutoSize = true;
			this.min_Label.BackColor = System.Drawing.Color.Transparent;
			this.min_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.min_Label.Location = new System.Drawing.Point(661, 149);
			this.min_Label.Name = "min_Label";
			this.min_Label.Size = new System.Drawing.Size(37, 20);
			this.min_Label.TabIndex = 275;
			this.min_Label.Text = "min";
			// 
			// t1_Label
			// 
			this.t1_Label.AutoSize = true;
			this.t1_Label.BackColor = System.Drawing.Color.Transparent;
			this.t1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.t1_Label.Location = new System.Drawing.Point(29, 149);
			this.t1_Label.Name = "t1_Label";
			this.t1_Label.Size = new System.Drawing.Size(351, 20);
			this.t1_Label.TabIndex = 274;
			this.t1_Label.Text = "Low Level Response time - LLLL to LLL, t1";
			// 
			// t4_TB
			// 
			this.t4_TB.BackColor = System.Drawing.SystemColors.Window;
			this.t4_TB.Location = new System.Drawing.Point(402, 242);
			this.t4_TB.Name = "t4_TB";
			this.t4_TB.Size = new System.Drawing.Size(250, 26);
			this.t4_TB.TabIndex = 273;
			this.t4_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t4_TB_KeyDown);
			// 
			// t4_Label
			// 
			this.t4_Label.AutoSize = true;
			this.t4_Label.BackColor = System.Drawing.Color.Transparent;
			this.t4_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.t4_Label.Location = new System.Drawing.Point(29, 242);
			this.t4_Label.Name = "t4_Label";
			this.t4_Label.Size = new System.Drawing.Size(332, 20);
			this.t4_Label.TabIndex = 272;
			this.t4_Label.Text = "High Level Surge time - HLL to HHLL, t4";
			// 
			// t3_TB
			// 
			this.t3_TB.BackColor = System.Drawing.SystemColors.Window;
			this.t3_TB.Location = new System.Drawing.Point(402, 178);
			this.t3_TB.Name = "t3_TB";
			this.t3_TB.Size = new System.Drawing.Size(250, 26);
			this.t3_TB.TabIndex = 269;
			this.t3_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t3_TB_KeyDown);
			// 
			// t3_Label
			// 
			this.t3_Label.AutoSize = true;
			this.t3_Label.BackColor = System.Drawing.Color.Transparent;
			this.t3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.t3_Label.Location = new System.Drawing.Point(29, 181);
			this.t3_Label.Name = "t3_Label";
			this.t3_Label.Size = new System.Drawing.Size(290, 20);
			this.t3_Label.TabIndex = 268;
			this.t3_Label.Text = "Control Surge time - LLL to HLL, t3";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.MediumBlue;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label5.Location = new System.Drawing.Point(30, 38);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(471, 25);
			this.label5.TabIndex = 122;
			this.label5.Text = "Sizing of a Two Phase Horizontal Separator";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.BackColor = System.Drawing.Color.MediumBlue;
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.White;
			this.label13.Location = new System.Drawing.Point(716, 37);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(400, 26);
			this.label13.TabIndex = 121;
			this.label13.Text = "TwoPhaseHorizontalSeparatorSizing";




			this.Input3Tab.AutoScroll = true;
			this.Input3Tab.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.Input3Tab.Controls.Add(this.label60);
			this.Input3Tab.Controls.Add(this.Verify2_TB);
			this.Input3Tab.Controls.Add(this.Verify2_Label);
			this.Input3Tab.Controls.Add(this.label169);
			this.Input3Tab.Controls.Add(this.Di_in_TB1);
			this.Input3Tab.Controls.Add(this.Di_in_Label1);
			this.Input3Tab.Controls.Add(this.h6_TB);
			this.Input3Tab.Controls.Add(this.label107);
			this.Input3Tab.Controls.Add(this.NextSheet3_btn);
			this.Input3Tab.Controls.Add(this.label175);
			this.Input3Tab.Controls.Add(this.ht_TB);
			this.Input3Tab.Controls.Add(this.ht_Label);
			this.Input3Tab.Controls.Add(this.label170);
			this.Input3Tab.Controls.Add(this.ht6_TB);
			this.Input3Tab.Controls.Add(this.ht6_Label);
			this.Input3Tab.Controls.Add(this.label172);
			this.Input3Tab.Controls.Add(this.ht5_TB);
			this.Input3Tab.Controls.Add(this.ht5_Label);
			this.Input3Tab.Controls.Add(this.label158);
			this.Input3Tab.Controls.Add(this.ht4_TB);
			this.Input3Tab.Controls.Add(this.ht4_Label);
			this.Input3Tab.Controls.Add(this.label160);
			this.Input3Tab.Controls.Add(this.ht3_TB);
			this.Input3Tab.Controls.Add(this.ht3_Label);
			this.Input3Tab.Controls.Add(this.label72);
			this.Input3Tab.Controls.Add(this.ht2_TB);
			this.Input3Tab.Controls.Add(this.ht2_Label);
			this.Input3Tab.Controls.Add(this.label155);
			this.Input3Tab.Controls.Add(this.ht1_TB);
			this.Input3Tab.Controls.Add(this.ht1_Label);
			this.Input3Tab.Controls.Add(this.Step5_3_Label);
			this.Input3Tab.Controls.Add(this.label93);
			this.Input3Tab.Controls.Add(this.Hvr_TB);
			this.Input3Tab.Controls.Add(this.Hvr_Label);
			this.Input3Tab.Controls.Add(this.Verify1_TB);
			this.Input3Tab.Controls.Add(this.Verify1_Label);
			this.Input3Tab.Controls.Add(this.label99);
			this.Input3Tab.Controls.Add(this.Hv_Label);
			this.Input3Tab.Controls.Add(this.Step5_2_Label);
			this.Input3Tab.Controls.Add(this.Hv_TB);
			this.Input3Tab.Controls.Add(this.label153);
			this.Input3Tab.Controls.Add(this.h6_Label);
			this.Input3Tab.Controls.Add(this.Calculate5_btn);
			this.Input3Tab.Controls.Add(this.label53);
			this.Input3Tab.Controls.Add(this.label55);
			this.Input3Tab.Controls.Add(this.label58);
			this.Input3Tab.Controls.Add(this.label66);
			this.Input3Tab.Controls.Add(this.h5_TB);
			this.Input3Tab.Controls.Add(this.h5_Label);
			this.Input3Tab.Controls.Add(this.Step5_1_Label);
			this.Input3Tab.Controls.Add(this.label78);
			this.Input3Tab.Controls.Add(this.h3_TB);
			this.Input3Tab.Controls.Add(this.h3_Label);
			this.Input3Tab.Controls.Add(this.label82);
			this.Input3Tab.Controls.Add(this.h1_TB);
			this.Input3Tab.Controls.Add(this.label84);
			this.Input3Tab.Controls.Add(this.Step5_Label);
			this.Input3Tab.Controls.Add(this.in_Label);
			this.Input3Tab.Controls.Add(this.h1_Label);
			this.Input3Tab.Controls.Add(this.h4_TB);
			this.Input3Tab.Controls.Add(this.h4_Label);
			this.Input3Tab.Controls.Add(this.h2_TB);
			this.Input3Tab.Controls.Add(this.h2_Label);
			this.Input3Tab.Controls.Add(this.label10);
			this.Input3Tab.Controls.Add(this.label41);
			this.Input3Tab.Location = new System.Drawing.Point(4, 29);
			this.Input3Tab.Name = "Input3Tab";
			this.Input3Tab.Size = new System.Drawing.Size(1151, 810);
			this.Input3Tab.TabIndex = 11;
			this.Input3Tab.Text = "   Input3   ";
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.BackColor = System.Drawing.Color.Transparent;
			this.label60.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label60.Location = new System.Drawing.Point(735, 506);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(123, 20);
			this.label60.TabIndex = 662;
			this.label60.Text = "(minimum 1 ft)";
			// 
			// Verify2_TB
			// 
			this.Verify2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.Verify2_TB.Location = new System.Drawing.Point(406, 861);
			this.Verify2_TB.Name = "Verify2_TB";
			this.Verify2_TB.ReadOnly = true;
			this.Verify2_TB.Size = new System.Drawing.Size(610, 26);
			this.Verify2_TB.TabIndex = 661;
			// 
			// Verify2_Label
			// 
			this.Verify2_Label.AutoSize = true;
			this.Verify2_Label.BackColor = System.Drawing.Color.Transparent;
			this.Verify2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Verify2_Label.Location = new System.Drawing.Point(41, 862);
			this.Verify2_Label.Name = "Verify2_Label";
			this.Verify2_Label.Size = new System.Drawing.Size(206, 20);
			this.Verify2_Label.TabIndex = 660;
			this.Verify2_Label.Text = "Verfication2 (ht == Din) :";
			// 
			// label169
			// 
			this.label169.AutoSize = true;
			this.label169.BackColor = System.Drawing.Color.Transparent;
			this.label169.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label169.Location = new System.Drawing.Point(668, 833);
			this.label169.Name = "label169";
			this.label169.Size = new System.Drawing.Size(23, 20);
			this.label169.TabIndex = 659;
			this.label169.Text = "in";
			// 
			// Di_in_TB1
			// 
			this.Di_in_TB1.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.Di_in_TB1.Location = new System.Drawing.Point(406, 829);
			this.Di_in_TB1.Name = "Di_in_TB1";
			this.Di_in_TB1.ReadOnly = true;
			this.Di_in_TB1.Size = new System.Drawing.Size(250, 26);
			this.Di_in_TB1.TabIndex = 658;
			// 
			// Di_in_Label1
			// 
			this.Di_in_Label1.AutoSize = true;
			this.Di_in_Label1.BackColor = System.Drawing.Color.Transparent;
			this.Di_in_Label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Di_in_Label1.Location = new System.Drawing.Point(40, 833);
			this.Di_in_Label1.Name = "Di_in_Label1";
			this.Di_in_Label1.Size = new System.Drawing.Size(243, 20);
			this.Di_in_Label1.TabIndex = 657;
			this.Di_in_Label1.Text = "Vessel Inside diameter, Di_in";
			// 
			// h6_TB
			// 
			this.h6_TB.BackColor = System.Drawing.SystemColors.Window;
			this.h6_TB.Location = new System.Drawing.Point(408, 503);
			this.h6_TB.Name = "h6_TB";
			this.h6_TB.Size = new System.Drawing.Size(250, 26);
			this.h6_TB.TabIndex = 656;
			this.h6_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h6_TB_KeyDown);
			// 
			// label107
			// 
			this.label107.AutoSize = true;
			this.label107.BackColor = System.Drawing.Color.Transparent;
			this.label107.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label107.Location = new System.Drawing.Point(735, 445);
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.Size(197, 20);
			this.label107.TabIndex = 655;
			this.label107.Text = "(Larger of 0.2*D or 2 ft)";
			// 
			// NextSheet3_btn
			// 
			this.NextSheet3_btn.BackColor = System.Drawing.Color.MediumBlue;
			this.NextSheet3_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.NextSheet3_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.NextSheet3_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
			this.NextSheet3_btn.Location = new System.Drawing.Point(864, 916);
			this.NextSheet3_btn.Name = "NextSheet3_btn";
			this.NextSheet3_btn.Size = new System.Drawing.Size(178, 35);
			this.NextSheet3_btn.TabIndex = 654;
			this.NextSheet3_btn.Text = "Next Sheet";
			this.NextSheet3_btn.UseVisualStyleBackColor = false;
			this.NextSheet3_btn.Click += new System.EventHandler(this.NextSheet3_btn_Click_1);
			// 
			// label175
			// 
			this.label175.AutoSize = true;
			this.label175.BackColor = System.Drawing.Color.Transparent;
			this.label175.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label175.Location = new System.Drawing.Point(668, 803);
			this.label175.Name = "label175";
			this.label175.Size = new System.Drawing.Size(23, 20);
			this.label175.TabIndex = 653;
			this.label175.Text = "in";
			// 
			// ht_TB
			// 
			this.ht_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.ht_TB.Location = new System.Drawing.Point(406, 797);
			this.ht_TB.Name = "ht_TB";
			this.ht_TB.ReadOnly = true;
			this.ht_TB.Size = new System.Drawing.Size(250, 26);
			this.ht_TB.TabIndex = 652;
			// 
			// ht_Label
			// 
			this.ht_Label.AutoSize = true;
			this.ht_Label.BackColor = System.Drawing.Color.Transparent;
			this.ht_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.ht_Label.Location = new System.Drawing.Point(38, 800);
			this.ht_Label.Name = "ht_Label";
			this.ht_Label.Size = new System.Drawing.Size(182, 20);
			this.ht_Label.TabIndex = 651;
			this.ht_Label.Text = "Total inside height, ht";
			// 
			// label170
			// 
			this.label170.AutoSize = true;
			this.label170.BackColor = System.Drawing.Color.Transparent;
			this.label170.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label170.Location = new System.Drawing.Point(668, 771);
			this.label170.Name = "label170";
			this.label170.Size = new System.Drawing.Size(23, 20);
			this.label170.TabIndex = 649;
			this.label170.Text = "in";
			// 
			// ht6_TB
			// 
			this.ht6_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.ht6_TB.Location = new System.Drawing.Point(406, 765);
			this.ht6_TB.Name = "ht6_TB";
			this.ht6_TB.ReadOnly = true;
			this.ht6_TB.Size = new System.Drawing.Size(250, 26);
			this.ht6_TB.TabIndex = 648;
			// 
			// ht6_Label
			// 
			this.ht6_Label.AutoSize = true;
			this.ht6_Label.BackColor = System.Drawing.Color.Transparent;
			this.ht6_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.ht6_Label.Location = new System.Drawing.Point(38, 768);
			this.ht6_Label.Name = "ht6_Label";
			this.ht6_Label.Size = new System.Drawing.Size(264, 20);
			this.ht6_Label.TabIndex = 647;
			this.ht6_Label.Text = "Bottom of vertical meshpad, ht6";
			// 
			// label172
			// 
			this.label172.AutoSize = true;
			this.label172.BackColor = System.Drawing.Color.Transparent;
			this.label172.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label172.Location = new System.Drawing.Point(668, 739);
			this.label172.Name = "label172";
			this.label172.Size = new System.Drawing.Size(23, 20);
			this.label172.TabIndex = 646;
			this.label172.Text = "in";
			// 
			// ht5_TB
			// 
			this.ht5_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.ht5_TB.Location = new System.Drawing.Point(406, 733);
			this.ht5_TB.Name = "ht5_TB";
			this.ht5_TB.ReadOnly = true;
			this.ht5_TB.Size = new System.Drawing.Size(250, 26);
			this.ht5_TB.TabIndex = 645;
			// 
			// ht5_Label
			// 
			this.ht5_Label.AutoSize = true;
			this.ht5_Label.BackColor = System.Drawing.Color.Transparent;
			this.ht5_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.ht5_Label.Location = new System.Drawing.Point(38, 736);
			this.ht5_Label.Name = "ht5_Label";
			this.ht5_Label.Size = new System.Drawing.Size(91, 20);
			this.ht5_Label.TabIndex = 644;
			this.ht5_Label.Text = "HHLL, ht5";
			// 
			// label158
			// 
			this.label158.AutoSize = true;
			this.label158.BackColor = System.Drawing.Color.Transparent;
			this.label158.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label158.Location = new System.Drawing.Point(668, 707);
			this.label158.Name = "label158";
			this.label158.Size = new System.Drawing.Size(23, 20);
			this.label158.TabIndex = 631;
			this.label158.Text = "in";
			// 
			// ht4_TB
			// 
			this.ht4_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.ht4_TB.Location = new System.Drawing.Point(406, 701);
			this.ht4_TB.Name = "ht4_TB";
			this.ht4_TB.ReadOnly = true;
			this.ht4_TB.Size = new System.Drawing.Size(250, 26);
			this.ht4_TB.TabIndex = 630;
			// 
			// ht4_Label
			// 
			this.ht4_Label.AutoSize = true;
			this.ht4_Label.BackColor = System.Drawing.Color.Transparent;
			this.ht4_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.ht4_Label.Location = new System.Drawing.Point(38, 704);
			this.ht4_Label.Name = "ht4_Label";
			this.ht4_Label.Size = new System.Drawing.Size(78, 20);
			this.ht4_Label.TabIndex = 629;
			this.ht4_Label.Text = "HLL, ht4";
			// 
			// label160
			// 
			this.label160.AutoSize = true;
			this.label160.BackColor = System.Drawing.Color.Transparent;
			this.label160.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label160.Location = new System.Drawing.Point(668, 675);
			this.label160.Name = "label160";
			this.label160.Size = new System.Drawing.Size(23, 20);
			this.label160.TabIndex = 628;
			this.label160.Text = "in";
			// 
			// ht3_TB
			// 
			this.ht3_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.ht3_TB.Location = new System.Drawing.Point(406, 669);
			this.ht3_TB.Name = "ht3_TB";
			this.ht3_TB.ReadOnly = true;
			this.ht3_TB.Size = new System.Drawing.Size(250, 26);
			this.ht3_TB.TabIndex = 627;
			// 
			// ht3_Label
			// 
			this.ht3_Label.AutoSize = true;
			this.ht3_Label.BackColor = System.Drawing.Color.Transparent;
			this.ht3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.ht3_Label.Location = new System.Drawing.Point(38, 672);
			this.ht3_Label.Name = "ht3_Label";
			this.ht3_Label.Size = new System.Drawing.Size(77, 20);
			this.ht3_Label.TabIndex = 626;
			this.ht3_Label.Text = "NLL, ht3";
			// 
			// label72
			// 
			this.label72.AutoSize = true;
			this.label72.BackColor = System.Drawing.Color.Transparent;
			this.label72.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label72.Location = new System.Drawing.Point(668, 643);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(23, 20);
			this.label72.TabIndex = 625;
			this.label72.Text = "in";
			// 
			// ht2_TB
			// 
			this.ht2_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.ht2_TB.Location = new System.Drawing.Point(406, 637);
			this.ht2_TB.Name = "ht2_TB";
			this.ht2_TB.ReadOnly = true;
			this.ht2_TB.Size = new System.Drawing.Size(250, 26);
			this.ht2_TB.TabIndex = 624;
			// 
			// ht2_Label
			// 
			this.ht2_Label.AutoSize = true;
			this.ht2_Label.BackColor = System.Drawing.Color.Transparent;
			this.ht2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.ht2_Label.Location = new System.Drawing.Point(38, 640);
			this.ht2_Label.Name = "ht2_Label";
			this.ht2_Label.Size = new System.Drawing.Size(75, 20);
			this.ht2_Label.TabIndex = 623;
			this.ht2_Label.Text = "LLL, ht2";
			// 
			// label155
			// 
			this.label155.AutoSize = true;
			this.label155.BackColor = System.Drawing.Color.Transparent;
			this.label155.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label155.Location = new System.Drawing.Point(668, 611);
			this.label155.Name = "label155";
			this.label155.Size = new System.Drawing.Size(23, 20);
			this.label155.TabIndex = 622;
			this.label155.Text = "in";
			// 
			// ht1_TB
			// 
			this.ht1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.ht1_TB.Location = new System.Drawing.Point(406, 605);
			this.ht1_TB.Name = "ht1_TB";
			this.ht1_TB.ReadOnly = true;
			this.ht1_TB.Size = new System.Drawing.Size(250, 26);
			this.ht1_TB.TabIndex = 621;
			// 
			// ht1_Label
			// 
			this.ht1_Label.AutoSize = true;
			this.ht1_Label.BackColor = System.Drawing.Color.Transparent;
			this.ht1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.ht1_Label.Location = new System.Drawing.Point(38, 608);
			this.ht1_Label.Name = "ht1_Label";
			this.ht1_Label.Size = new System.Drawing.Size(85, 20);
			this.ht1_Label.TabIndex = 620;
			this.ht1_Label.Text = "LLLL, ht1";
			// 
			// Step5_3_Label
			// 
			this.Step5_3_Label.AutoSize = true;
			this.Step5_3_Label.BackColor = System.Drawing.Color.MediumBlue;
			this.Step5_3_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Step5_3_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.Step5_3_Label.Location = new System.Drawing.Point(40, 555);
			this.Step5_3_Label.Name = "Step5_3_Label";
			this.Step5_3_Label.Size = new System.Drawing.Size(410, 24);
			this.Step5_3_Label.TabIndex = 619;
			this.Step5_3_Label.Text = "Cumulative Levels from bottom and heights";
			// 
			// label93
			// 
			this.label93.AutoSize = true;
			this.label93.BackColor = System.Drawing.Color.Transparent;
			this.label93.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label93.Location = new System.Drawing.Point(670, 445);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(23, 20);
			this.label93.TabIndex = 618;
			this.label93.Text = "in";
			// 
			// Hvr_TB
			// 
			this.Hvr_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.Hvr_TB.Location = new System.Drawing.Point(408, 439);
			this.Hvr_TB.Name = "Hvr_TB";
			this.Hvr_TB.ReadOnly = true;
			this.Hvr_TB.Size = new System.Drawing.Size(250, 26);
			this.Hvr_TB.TabIndex = 617;
			// 
			// Hvr_Label
			// 
			this.Hvr_Label.AutoSize = true;
			this.Hvr_Label.BackColor = System.Drawing.Color.Transparent;
			this.Hvr_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Hvr_Label.Location = new System.Drawing.Point(40, 442);
			this.Hvr_Label.Name = "Hvr_Label";
			this.Hvr_Label.Size = new System.Drawing.Size(268, 20);
			this.Hvr_Label.TabIndex = 616;
			this.Hvr_Label.Text = "Recommended vapor space, Hvr";
			// 
			// Verify1_TB
			// 
			this.Verify1_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.Verify1_TB.Location = new System.Drawing.Point(408, 471);
			this.Verify1_TB.Name = "Verify1_TB";
			this.Verify1_TB.ReadOnly = true;
			this.Verify1_TB.Size = new System.Drawing.Size(610, 26);
			this.Verify1_TB.TabIndex = 615;
			// 
			// Verify1_Label
			// 
			this.Verify1_Label.AutoSize = true;
			this.Verify1_Label.BackColor = System.Drawing.Color.Transparent;
			this.Verify1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Verify1_Label.Location = new System.Drawing.Point(40, 474);
			this.Verify1_Label.Name = "Verify1_Label";
			this.Verify1_Label.Size = new System.Drawing.Size(211, 20);
			this.Verify1_Label.TabIndex = 614;
			this.Verify1_Label.Text = "Verfication1 (Hv >= Hvr) :";
			// 
			// label99
			// 
			this.label99.AutoSize = true;
			this.label99.BackColor = System.Drawing.Color.Transparent;
			this.label99.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label99.Location = new System.Drawing.Point(670, 413);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(23, 20);
			this.label99.TabIndex = 613;
			this.label99.Text = "in";
			// 
			// Hv_Label
			// 
			this.Hv_Label.AutoSize = true;
			this.Hv_Label.BackColor = System.Drawing.Color.Transparent;
			this.Hv_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Hv_Label.Location = new System.Drawing.Point(40, 410);
			this.Hv_Label.Name = "Hv_Label";
			this.Hv_Label.Size = new System.Drawing.Size(141, 20);
			this.Hv_Label.TabIndex = 612;
			this.Hv_Label.Text = "Vapor space, Hv";
			// 
			// Step5_2_Label
			// 
			this.Step5_2_Label.AutoSize = true;
			this.Step5_2_Label.BackColor = System.Drawing.Color.MediumBlue;
			this.Step5_2_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Step5_2_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.Step5_2_Label.Location = new System.Drawing.Point(40, 362);
			this.Step5_2_Label.Name = "Step5_2_Label";
			this.Step5_2_Label.Size = new System.Drawing.Size(131, 24);
			this.Step5_2_Label.TabIndex = 611;
			this.Step5_2_Label.Text = "Vapor Space";
			// 
			// Hv_TB
			// 
			this.Hv_TB.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.Hv_TB.Location = new System.Drawing.Point(408, 410);
			this.Hv_TB.Name = "Hv_TB";
			this.Hv_TB.ReadOnly = true;
			this.Hv_TB.Size = new System.Drawing.Size(250, 26);
			this.Hv_TB.TabIndex = 610;
			// 
			// label153
			// 
			this.label153.AutoSize = true;
			this.label153.BackColor = System.Drawing.Color.Transparent;
			this.label153.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label153.Location = new System.Drawing.Point(670, 506);
			this.label153.Name = "label153";
			this.label153.Size = new System.Drawing.Size(23, 20);
			this.label153.TabIndex = 609;
			this.label153.Text = "in";
			// 
			// h6_Label
			// 
			this.h6_Label.AutoSize = true;
			this.h6_Label.BackColor = System.Drawing.Color.Transparent;
			this.h6_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.h6_Label.Location = new System.Drawing.Point(40, 506);
			this.h6_Label.Name = "h6_Label";
			this.h6_Label.Size = new System.Drawing.Size(246, 20);
			this.h6_Label.TabIndex = 608;
			this.h6_Label.Text = "HHLL to vertical meshpad, h6";
			// 
			// Calculate5_btn
			// 
			this.Calculate5_btn.BackColor = System.Drawing.Color.MediumBlue;
			this.Calculate5_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Calculate5_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Calculate5_btn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Calculate5_btn.Location = new System.Drawing.Point(36, 919);
			this.Calculate5_btn.Name = "Calculate5_btn";
			this.Calculate5_btn.Size = new System.Drawing.Size(184, 35);
			this.Calculate5_btn.TabIndex = 607;
			this.Calculate5_btn.Text = "Calculate5";
			this.Calculate5_btn.UseVisualStyleBackColor = false;
			this.Calculate5_btn.Click += new System.EventHandler(this.Calculate5_btn_Click);
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.BackColor = System.Drawing.Color.Transparent;
			this.label53.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label53.Location = new System.Drawing.Point(735, 259);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(83, 20);
			this.label53.TabIndex = 591;
			this.label53.Text = "(min 6 in)";
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.BackColor = System.Drawing.Color.Transparent;
			this.label55.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label55.Location = new System.Drawing.Point(735, 230);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(83, 20);
			this.label55.TabIndex = 590;
			this.label55.Text = "(min 4 in)";
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.BackColor = System.Drawing.Color.Transparent;
			this.label58.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label58.Location = new System.Drawing.Point(735, 198);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(93, 20);
			this.label58.TabIndex = 589;
			this.label58.Text = "(min 12 in)";
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.BackColor = System.Drawing.Color.Transparent;
			this.label66.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label66.Location = new System.Drawing.Point(667, 323);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(23, 20);
			this.label66.TabIndex = 584;
			this.label66.Text = "in";
			// 
			// h5_TB
			// 
			this.h5_TB.BackColor = System.Drawing.SystemColors.Window;
			this.h5_TB.Location = new System.Drawing.Point(408, 323);
			this.h5_TB.Name = "h5_TB";
			this.h5_TB.Size = new System.Drawing.Size(250, 26);
			this.h5_TB.TabIndex = 579;
			this.h5_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h5_TB_KeyDown);
			// 
			// h5_Label
			// 
			this.h5_Label.AutoSize = true;
			this.h5_Label.BackColor = System.Drawing.Color.Transparent;
			this.h5_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.h5_Label.Location = new System.Drawing.Point(35, 323);
			this.h5_Label.Name = "h5_Label";
			this.h5_Label.Size = new System.Drawing.Size(144, 20);
			this.h5_Label.TabIndex = 578;
			this.h5_Label.Text = "HLL to HHLL, h5";
			// 
			// Step5_1_Label
			// 
			this.Step5_1_Label.AutoSize = true;
			this.Step5_1_Label.BackColor = System.Drawing.Color.MediumBlue;
			this.Step5_1_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Step5_1_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.Step5_1_Label.Location = new System.Drawing.Point(37, 154);
			this.Step5_1_Label.Name = "Step5_1_Label";
			this.Step5_1_Label.Size = new System.Drawing.Size(133, 24);
			this.Step5_1_Label.TabIndex = 575;
			this.Step5_1_Label.Text = "Liquid Levels";
			// 
			// label78
			// 
			this.label78.AutoSize = true;
			this.label78.BackColor = System.Drawing.Color.Transparent;
			this.label78.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label78.Location = new System.Drawing.Point(667, 259);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(23, 20);
			this.label78.TabIndex = 574;
			this.label78.Text = "in";
			// 
			// h3_TB
			// 
			this.h3_TB.BackColor = System.Drawing.SystemColors.Window;
			this.h3_TB.Location = new System.Drawing.Point(408, 259);
			this.h3_TB.Name = "h3_TB";
			this.h3_TB.Size = new System.Drawing.Size(250, 26);
			this.h3_TB.TabIndex = 573;
			this.h3_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h3_TB_KeyDown);
			// 
			// h3_Label
			// 
			this.h3_Label.AutoSize = true;
			this.h3_Label.BackColor = System.Drawing.Color.Transparent;
			this.h3_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.h3_Label.Location = new System.Drawing.Point(35, 262);
			this.h3_Label.Name = "h3_Label";
			this.h3_Label.Size = new System.Drawing.Size(127, 20);
			this.h3_Label.TabIndex = 572;
			this.h3_Label.Text = "LLL to NLL, h3";
			// 
			// label82
			// 
			this.label82.AutoSize = true;
			this.label82.BackColor = System.Drawing.Color.Transparent;
			this.label82.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label82.Location = new System.Drawing.Point(667, 291);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(23, 20);
			this.label82.TabIndex = 571;
			this.label82.Text = "in";
			// 
			// h1_TB
			// 
			this.h1_TB.BackColor = System.Drawing.SystemColors.Window;
			this.h1_TB.Location = new System.Drawing.Point(408, 195);
			this.h1_TB.Name = "h1_TB";
			this.h1_TB.Size = new System.Drawing.Size(250, 26);
			this.h1_TB.TabIndex = 570;
			this.h1_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h1_TB_KeyDown);
			// 
			// label84
			// 
			this.label84.AutoSize = true;
			this.label84.BackColor = System.Drawing.Color.Transparent;
			this.label84.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.label84.Location = new System.Drawing.Point(667, 230);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(23, 20);
			this.label84.TabIndex = 569;
			this.label84.Text = "in";
			// 
			// Step5_Label
			// 
			this.Step5_Label.AutoSize = true;
			this.Step5_Label.BackColor = System.Drawing.Color.MediumBlue;
			this.Step5_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Step5_Label.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.Step5_Label.Location = new System.Drawing.Point(37, 100);
			this.Step5_Label.Name = "Step5_Label";
			this.Step5_Label.Size = new System.Drawing.Size(184, 24);
			this.Step5_Label.TabIndex = 568;
			this.Step5_Label.Text = "Step 5 - Set Levels";
			// 
			// in_Label
			// 
			this.in_Label.AutoSize = true;
			this.in_Label.BackColor = System.Drawing.Color.Transparent;
			this.in_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.in_Label.Location = new System.Drawing.Point(667, 198);
			this.in_Label.Name = "in_Label";
			this.in_Label.Size = new System.Drawing.Size(23, 20);
			this.in_Label.TabIndex = 567;
			this.in_Label.Text = "in";
			// 
			// h1_Label
			// 
			this.h1_Label.AutoSize = true;
			this.h1_Label.BackColor = System.Drawing.Color.Transparent;
			this.h1_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.h1_Label.Location = new System.Drawing.Point(35, 198);
			this.h1_Label.Name = "h1_Label";
			this.h1_Label.Size = new System.Drawing.Size(163, 20);
			this.h1_Label.TabIndex = 566;
			this.h1_Label.Text = "Bottom to LLLL, h1";
			// 
			// h4_TB
			// 
			this.h4_TB.BackColor = System.Drawing.SystemColors.Window;
			this.h4_TB.Location = new System.Drawing.Point(408, 291);
			this.h4_TB.Name = "h4_TB";
			this.h4_TB.Size = new System.Drawing.Size(250, 26);
			this.h4_TB.TabIndex = 565;
			this.h4_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h4_TB_KeyDown);
			// 
			// h4_Label
			// 
			this.h4_Label.AutoSize = true;
			this.h4_Label.BackColor = System.Drawing.Color.Transparent;
			this.h4_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.h4_Label.Location = new System.Drawing.Point(35, 291);
			this.h4_Label.Name = "h4_Label";
			this.h4_Label.Size = new System.Drawing.Size(130, 20);
			this.h4_Label.TabIndex = 564;
			this.h4_Label.Text = "NLL to HLL, h4";
			// 
			// h2_TB
			// 
			this.h2_TB.BackColor = System.Drawing.SystemColors.Window;
			this.h2_TB.Location = new System.Drawing.Point(408, 227);
			this.h2_TB.Name = "h2_TB";
			this.h2_TB.Size = new System.Drawing.Size(250, 26);
			this.h2_TB.TabIndex = 563;
			this.h2_TB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.h2_TB_KeyDown);
			// 
			// h2_Label
			// 
			this.h2_Label.AutoSize = true;
			this.h2_Label.BackColor = System.Drawing.Color.Transparent;
			this.h2_Label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.h2_Label.Location = new System.Drawing.Point(35, 230);
			this.h2_Label.Name = "h2_Label";
			this.h2_Label.Size = new System.Drawing.Size(135, 20);
			this.h2_Label.TabIndex = 562;
			this.h2_Label.Text = "LLLL to LLL, h2";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.BackColor = System.Drawing.Color.MediumBlue;
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label10.Location = new System.Drawing.Point(36, 39);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(471, 25);
			this.label10.TabIndex = 124;
			this.label10.Text = "Sizing of a Two Phase Horizontal Separator";
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.BackColor = System.Drawing.Color.MediumBlue;
			this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label41.ForeColor = System.Drawing.Color.White;
			this.label41.Location = new System.Drawing.Point(722, 38);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(400, 26);
			this.label41.TabIndex = 123;
			this.label41.Text = "TwoPhaseHorizontalSeparatorSizing";

			this.Input4Tab.AutoScroll = true;
			this.Input4Tab.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.Input4Tab.Controls.Add(this.Step6_5_Label);
			this.Input4Tab.Controls.Add(this.Verify7_TB);
			this.Input4Tab.Controls.Add(this.Verify7_Label);
			this.Input4Tab.Controls.Add(this.label31);
			this.Input4Tab.Controls.Add(this.Vr5_TB);
			this.Input4Tab.Controls.Add(this.Vr5_Label);
			this.Input4Tab.Controls.Add(this.label36);
			this.Input4Tab.Controls.Add(this.V5_TB);
			this.Input4Tab.Controls.Add(this.V5_Label);
			this.Input4Tab.Controls.Add(this.label57);
			this.Input4Tab.Controls.Add(this.ht3_TB1);
			this.Input4Tab.Controls.Add(this.ht3_Label1);
			this.Input4Tab.Controls.Add(this.NextSheet4_btn);
			this.Input4Tab.Controls.Add(this.Calculate6_btn);
			this.Input4Tab.Controls.Add(this.Step6_4_Label);
			this.Input4Tab.Controls.Add(this.Verify6_TB);
			this.Input4Tab.Controls.Add(this.Verify6_Label);
			this.Input4Tab.Controls.Add(this.label154);
			this.Input4Tab.Controls.Add(this.Vr4_TB);
			this.Input4Tab.Controls.Add(this.Vr4_Label);
			this.Input4Tab.Controls.Add(this.label157);
			this.Input4Tab.Controls.Add(this.V4_TB);
			this.Input4Tab.Controls.Add(this.V4_Label);
			this.Input4Tab.Controls.Add(this.label161);
			this.Input4Tab.Controls.Add(this.h5_TB1);
			this.Input4Tab.Controls.Add(this.h5_Label1);
			this.Input4Tab.Controls.Add(this.Step6_3_Label);
			this.Input4Tab.Controls.Add(this.Verify5_TB);
			this.Input4Tab.Controls.Add(this.Verify5_Label);
			this.Input4Tab.Controls.Add(this.label145);
			this.Input4Tab.Controls.Add(this.Vr3_TB);
			this.Input4Tab.Controls.Add(this.Vr3_Label);
			this.Input4Tab.Controls.Add(this.label147);

        }
    }
}
