/*
 * Holds the controls of a multi-tab sizing form and loads the pipe size-and-schedule choices for
 * two combo boxes from an XML file embedded in the assembly. The constructor builds the controls
 * and maximizes the window. Calc_Form_Load then fills NPS1_CB and NPS2_CB and selects the first
 * entry of each. Each fill method gets the resource text through its own GetResourceTextFile
 * method, parses it, and adds the distinct PipeSizeAndSchedule values it finds under Pipe
 * elements. Printing draws whatever bitmap memoryImage holds onto the page.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Data;
using System.Linq;
using System.IO;

namespace TwoPhaseHorizontalSepSizingTrial
{
	public partial class Calc_Form : Form
	{
		// Declaration =========================================================

		private int page = 1;
		/// <summary>
		/// Bitmap that printDocument1_PrintPage draws onto the page; it must be assigned before a
		/// print or preview starts, because Graphics.DrawImage throws ArgumentNullException when
		/// given a null image.
		/// </summary>
		private Bitmap memoryImage;
		private IContainer components;
		private TabControl tabControl1;
		private TabPage Input1Tab;
		private TabPage AboutTab;
		private PrintDocument printDocument1;
		private PrintPreviewDialog printPreviewDialog1;
		private PrintDialog printDialog1;
		private PageSetupDialog pageSetupDialog1;
		private PrintDocument printDocument2;
		private PrintPreviewDialog printPreviewDialog2;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem toolStripMenuItem1;
		private ToolStripMenuItem newToolStripMenuItem;
		private ToolStripMenuItem openToolStripMenuItem;
		private ToolStripMenuItem saveToolStripMenuItem;
		private ToolStripMenuItem exitToolStripMenuItem;
		private SaveFileDialog saveFileDialog1;
		private OpenFileDialog openFileDialog1;
		private RichTextBox Version_RTB;
		private RichTextBox richTextBox1;
		private TabPage HelpTab;
		private RichTextBox richTextBox2;
		private PrintDialog printDialog2;
		private RichTextBox email_RTB;
		private Label label20;
		private RichTextBox website_RTB;
		private Label label21;
		private Label Main_Label;
		private TextBox Date_TB;
		private TextBox DesignedBy_TB;
		private TextBox ProjectNumber_TB;
		private TextBox ProjectName_TB;
		private TextBox Description_TB;
		private TextBox Client_TB;
		private Label Description_Label;
		private Label TPHSS_Label;
		private Label Date_Label;
		private Label Client_Label;
		private Label DesignedBy_Label;
		private Label ProjectNumber_Label;
		private Label ProjectName_Label;
		private Button NextSheet1_btn;
		private Label label7;
		private Label label17;
		private Button Print_Button;
		private TextBox mg_TB;
		private Label mg_Label;
		private Label label2;
		private TextBox rho_g_TB;
		private Label rho_g_Label;
		private Button Calculate1_btn;
		private TextBox Qg_TB;
		private Label Qg_Label;
		private TextBox mu_g_TB;
		private TextBox rho_l_TB;
		private TextBox Ql_TB;
		private TextBox MW_TB;
		private TextBox Qgs_TB;
		private TextBox Tf_TB;
		private Label lbperft3_Label;
		private Label rho_l_Label;
		private Label cP_Label;
		private Label ft3permin_Label;
		private Label Ql_Label;
		private Label mu_g_Label;
		private Label lbperlbmol_Label;
		private Label mmscfd_Label;
		private Label degF_Label;
		private Label MW_Label;
		private Label Qgs_Label;
		private Label Tf_Label;
		private TextBox Z_TB;
		private Label Z_Label;
		private TextBox mu_l_TB;
		private Label label1;
		private Label mu_l_Label;
		private Label Step1_Label;
		private TextBox Pg_TB;
		private Label Pg_Label;
		private Label psig_Label;
		private Label psia_Label;
		private TextBox Pa_TB;
		private Label Pa_Label;
		private Label label12;
		private Label lbpers_Label;
		private TabPage Input2Tab;
		private Label label8;
		private TextBox t1_TB;
		private Label label6;
		private Label Step2_Label;
		private Label min_Label;
		private Label t1_Label;
		private TextBox t4_TB;
		private Label t4_Label;
		private TextBox t3_TB;
		private Label t3_Label;
		private Label label5;
		private Label label13;
		private Button Calculate2_btn;
		private Label label37;
		private Label label9;
		private Label label38;
		private Label label39;
		private Label label40;
		private TextBox t2_TB;
		private Label t2_Label;
		private TabPage Input5Tab;
		private Label label42;
		private Label label43;
		private Button NextSheet2_btn;
		private TextBox rho_m_TB;
		private Label label61;
		private Label rho_m_Label;
		private Button NextSheet5_btn;
		private TabPage Input6Tab;
		private Label label71;
		private Label label75;
		private TabPage DesignTab;
		private Label label121;
		private TextBox L_TB1;
		private Label L_Label1;
		private Label label123;
		private TextBox Hv_TB1;
		private Label Hv_in_Label1;
		private Label label119;
		private TextBox ht6_TB1;
		private Label ht6_Label1;
		private Label label117;
		private TextBox ht5_TB1;
		private Label ht5_Label1;
		private Label label113;
		private TextBox ht4_TB1;
		private Label ht4_Label1;
		private Label label115;
		private TextBox ht3_TB2;
		private Label ht3_Label2;
		private Label label111;
		private TextBox ht2_TB1;
		private Label ht2_Label1;
		private Label label109;
		private TextBox ht1_TB1;
		private Label ht1_Label1;
		private Label Step12_Label;
		private Label label81;
		private Label label108;
		private Button NextSheet7_btn;
		private TabPage FigureTab;
		private Button NextSheet8_btn;
		private Label Label11;
		private TextBox tr_TB;
		private Label tr_Label;
		private Label ft3_Label;
		private TextBox V5_TB1;
		private Label V5_Label1;
		private Label Step12_2_Label;
		private Label Step12_3_Label;
		private TextBox Di_in_TB2;
		private Label label4;
		private Label Di_in_Label2;
		private Label Step12_1_Label;
		private Label Step4_Label;
		private Label label16;
		private Label label15;
		private TextBox Di_TB;
		private Label Di_Label;
		private TextBox Di_calc_TB;
		private Label Di_calc_Label;
		private TextBox L_over_D_TB;
		private Label L_over_D_Label;
		private Label Step3_Label;
		private Label label19;
		private Label label23;
		private TextBox ts_TB;
		private Label ts_Label;
		private Label label25;
		private Button Calculate3_btn;
		private Button Calculate4_btn;
		private Button Calculate8_btn;
		private TextBox Verify8_TB;
		private Label Verify8_Label;
		private Button Calculate7_btn;
		private Label label56;
		private TextBox Vt_TB;
		private Label Vt_Label;
		private TextBox Verify10_TB;
		private Label Verify10_Label;
		private Label label54;
		private TextBox Vh_TB;
		private Label Vh_Label;
		private Label Step8_Label;
		private Label Label222;
		private TextBox Vact_TB;
		private Label Vact_Label;
		private Label label22;
		private TextBox Vmax_TB;
		private Label Vmax_Label;
		private Label ftpers_Label;
		private TextBox Kb_TB;
		private Label Kb_Label;
		private Label Step7_Label;
		private Label label18;
		private TextBox Kadj_TB;
		private Label Kadj_Label;
		private Label label44;
		private Label label46;
		private Label Lcalc_Label;
		private Label Step9_Label;
		private Label label62;
		private Label label64;
		private TextBox Ksv_TB;
		private Label Ksv_Label;
		private Label ft2_Label;
		private TextBox Acalc_m_TB;
		private Label Acalc_m_Label;
		private Label label67;
		private TextBox Kv_TB;
		private Label Kv_Label;
		private Button Calculate9_btn;
		private Label label70;
		private TextBox DimSQ_m_TB;
		private Label DimSQ_m_Label;
		private Label label77;
		private Label label74;
		private TextBox h6_TB1;
		private Label h6_Label1;
		private Label label133;
		private Label label131;
		private TextBox J1_Limit_TB;
		private Label J1_Limit_Label;
		private TextBox Verify11_TB;
		private Label Verify11_Label;
		private Label J_unit_Label;
		private TextBox J1_TB;
		private Label J1_Label;
		private Label label65;
		private TextBox Tn1_TB;
		private Label Tn1_Label;
		/// <summary>
		/// Inlet-side pipe size picker: FillNPS1_CB fills it with the distinct PipeSizeAndSchedule
		/// strings, and Calc_Form_Load then selects index 0, so after loading it never starts with
		/// no selection while it has items.
		/// </summary>
		private ComboBox NPS1_CB;
		private Label NPS1_Label;
		private Button Calculate10_btn;
		private Label label69;
		private TextBox Vin_TB;
		private Label Vin_Label;
		private Label label73;
		private TextBox NDo1_TB;
		private Label NDo1_Label;
		private Label Step10_Label;
		private Label label83;
		private Label label85;
		private TextBox J2_Limit_TB;
		private Label J2_Limit_Label;
		private TextBox Verify12_TB;
		private Label Verify12_Label;
		private Label label91;
		private TextBox J2_TB;
		private Label J2_Label;
		private Label label95;
		private TextBox Tn2_TB;
		private Label Tn2_Label;
		/// <summary>
		/// Outlet-side pipe size picker, filled by FillNPS2_CB from the same resource and set to
		/// index 0 in Calc_Form_Load, so it starts with the same list and selection as NPS1_CB.
		/// </summary>
		private ComboBox NPS2_CB;
		private Label NPS2_Label;
		private Label label100;
		private TextBox Vout_TB;
		private Label Vout_Label;
		private Label label103;
		private TextBox NDo2_TB;
		private Label NDo2_Label;
		private Label Step11_Label;
		private Button Calculate11_btn;
		private Label ft_Label;
		private TextBox Ld_TB;
		private Label Ld_Label;
		private Label s_Label;
		private TextBox td_TB;
		private Label td_Label;
		private TextBox Verify9_TB;
		private Label Verify9_Label;
		private Button Calculate12_btn;
		private Button NextSheet6_btn;
		private Label label47;
		private Label label76;
		private TextBox ht3_TB3;
		private Label ht3_Label3;
		private PictureBox pictureBox1;
		private Label label126;
		private Label label127;
		private Label label24;
		private Label label14;
		private Label label3;
		private TextBox Hset_TB;
		private Label Hset_Label;
		private Label label34;
		private TextBox Lset_TB1;
		private Label Lset_Label1;
		private Label label51;
		private TextBox Vset_TB;
		private Label Vset_Label;
		private TabPage Input3Tab;
		private Label label10;
		private Label label41;
		private Label label48;
		private Label label50;
		private TextBox t5_TB;
		private Label t5_Label;
		private Label label53;
		private Label label55;
		private Label label58;
		private Label label66;
		private TextBox h5_TB;
		private Label h5_Label;
		private Label Step5_1_Label;
		private Label label78;
		private TextBox h3_TB;
		private Label h3_Label;
		private Label label82;
		private TextBox h1_TB;
		private Label label84;
		private Label Step5_Label;
		private Label in_Label;
		private Label h1_Label;
		private TextBox h4_TB;
		private Label h4_Label;
		private TextBox h2_TB;
		private Label h2_Label;
		private Label label60;
		private TextBox Verify2_TB;
		private Label Verify2_Label;
		private Label label169;
		private TextBox Di_in_TB1;
		private Label Di_in_Label1;
		private TextBox h6_TB;
		private Label label107;
		private Button NextSheet3_btn;
		private Label label175;
		private TextBox ht_TB;
		private Label ht_Label;
		private Label label170;
		private TextBox ht6_TB;
		private Label ht6_Label;
		private Label label172;
		private TextBox ht5_TB;
		private Label ht5_Label;
		private Label label158;
		private TextBox ht4_TB;
		private Label ht4_Label;
		private Label label160;
		private TextBox ht3_TB;
		private Label ht3_Label;
		private Label label72;
		private TextBox ht2_TB;
		private Label ht2_Label;
		private Label label155;
		private TextBox ht1_TB;
		private Label ht1_Label;
		private Label Step5_3_Label;
		private Label label93;
		private TextBox Hvr_TB;
		private Label Hvr_Label;
		private TextBox Verify1_TB;
		private Label Verify1_Label;
		private Label label99;
		private Label Hv_Label;
		private Label Step5_2_Label;
		private TextBox Hv_TB;
		private Label label153;
		private Label h6_Label;
		private Button Calculate5_btn;
		private TabPage Input4Tab;
		private Label Step6_1_Label;
		private TextBox Verify3_TB;
		private Label Verify3_Label;
		private Label label116;
		private TextBox Vr1_TB;
		private Label Vr1_Label;
		private Label label120;
		private TextBox V1_TB;
		private Label V1_Label;
		private Label Step6_Label;
		private Label label134;
		private TextBox h2_TB1;
		private Label h2_Label1;
		private Label label104;
		private Label label106;
		private Button NextSheet4_btn;
		private Button Calculate6_btn;
		private Label Step6_4_Label;
		private TextBox Verify6_TB;
		private Label Verify6_Label;
		private Label label154;
		private TextBox Vr4_TB;
		private Label Vr4_Label;
		private Label label157;
		private TextBox V4_TB;
		private Label V4_Label;
		private Label label161;
		private TextBox h5_TB1;
		private Label h5_Label1;
		private Label Step6_3_Label;
		private TextBox Verify5_TB;
		private Label Verify5_Label;
		private Label label145;
		private TextBox Vr3_TB;
		private Label Vr3_Label;
		private Label label147;
		private TextBox V3_TB;
		private Label V3_Label;
		private Label label149;
		private TextBox h7_TB;
		private Label h7_Label;
		private Label Step6_2_Label;
		private TextBox Verify4_TB;
		private Label Verify4_Label;
		private Label label137;
		private TextBox Vr2_TB;
		private Label Vr2_Label;
		private Label label139;
		private TextBox V2_TB;
		private Label V2_Label;
		private Label label141;
		private TextBox h3_TB1;
		private Label h3_Label1;
		private Label label163;
		private Label Vr_Label;
		private TextBox Vr_TB;
		private Label label165;
		private Label label166;
		private TextBox L_TB;
		private Label L_Label;
		private TextBox Lcalc_TB;
		private Label Step6_5_Label;
		private TextBox Verify7_TB;
		private Label Verify7_Label;
		private Label label31;
		private TextBox Vr5_TB;
		private Label Vr5_Label;
		private Label label36;
		private TextBox V5_TB;
		private Label V5_Label;
		private Label label57;
		private TextBox ht3_TB1;
		private Label ht3_Label1;
		private TextBox Di_TB1;
		private Label label26;
		private Label Di_Label1;
		private Label label27;
		private TextBox Lset_TB;
		private Label Lset_Label;
		private Label label29;
		private Label label30;
		private TextBox Di_in_TB;
		private Label Di_in_Label;
		private Label label28;
		private Label Di_calc_in_Label;
		private TextBox Di_calc_in_TB;
		private Label label33;
		private Label label32;

		// End of Declaration ==================================================


		// Initiation ==========================================================
		public Calc_Form()
		{
			// InitializeComponent creates the controls held in the fields above and adds them to
			// the form; it has to run before any code reads those fields, or they are still null.
			InitializeComponent();
			// Opens the form maximized to fill the screen rather than at its designed size.
			this.WindowState = FormWindowState.Maximized;
			// Color.Empty turns off the transparency key, so no pixel colour on the form is drawn
			// as see-through.
			this.TransparencyKey = Color.Empty;
		}
		public void Calc_Form_Load(object sender, EventArgs e)
		{
			// The combos must be filled before their SelectedIndex is set, because setting index 0
			// on an empty ComboBox throws ArgumentOutOfRangeException.
			FillNPS1_CB();
			FillNPS2_CB();//INSERT NOMPS DB to ComboBox
			// If the resource holds no Pipe/PipeSizeAndSchedule entries, the combo stays empty and
			// this assignment throws, so loading the form depends on the XML having at least one
			// entry.
			this.NPS1_CB.SelectedIndex = 0;
			this.NPS2_CB.SelectedIndex = 0;
		}

		// End of Initiation ===================================================


		// Load pipe size data =================================================
		public void FillNPS1_CB()
		{
			// A malformed resource throws here on load.
			XDocument xmlDoc = XDocument.Parse(GetResourceTextFile1("PipeSizeData.xml"));
			DataSet storageData = new DataSet();

			storageData.ReadXml(xmlDoc.CreateReader());

			// Descendants("Pipe") finds Pipe elements at any depth under the root, and
			// Elements("PipeSizeAndSchedule") takes only their direct children with that name.
			// Distinct compares the text values exactly, so case or spacing differences make
			// separate entries. For example, the values A, A and B give two combo items, A and B.
			// ToList builds the whole list before any item is added.
			foreach (string item in xmlDoc.Root.Descendants("Pipe")
									.Elements("PipeSizeAndSchedule").Select(x => x.Value).Distinct().ToList())
			{
				// Items.Add appends to whatever the combo already holds, so calling FillNPS1_CB a
				// second time would list every size twice.
				NPS1_CB.Items.Add(item);
			}
		}

		/// <summary>
		/// Loads the pipe-size choices for the outlet nozzle combo (NPS2_CB) by parsing the
		/// embedded PipeSizeData.xml again, separately from FillNPS1_CB.
		/// </summary>
		public void FillNPS2_CB()
		{
			// Reads the resource through GetResourceTextFile2, which builds the same manifest name
			// as GetResourceTextFile1, so this list matches NPS1_CB's as long as both methods keep
			// the same name prefix.
			XDocument xmlDoc = XDocument.Parse(GetResourceTextFile2("PipeSizeData.xml"));
			DataSet storageData = new DataSet();

			storageData.ReadXml(xmlDoc.CreateReader());

			// Same query as FillNPS1_CB: Pipe elements at any depth, their direct
			// PipeSizeAndSchedule children, and exact-text duplicates collapsed into one entry.
			foreach (string item in xmlDoc.Root.Descendants("Pipe")
									.Elements("PipeSizeAndSchedule").Select(x => x.Value).Distinct().ToList())
			{
				// Appends each value, so a repeated call duplicates the list here as well.
				NPS2_CB.Items.Add(item);
			}
		}
		// End of Load pipe size data ==========================================


		// PipeSizeData.xml via GetResourceTextFile ============================
		// that is to open an embedded xml file and read it as text
		public string GetResourceTextFile1(string filename)
		{
			// The empty starting value is only returned unchanged if the resource text itself is
			// empty; any failure to open or read the resource throws instead of returning it.
			string result = string.Empty;
			// The manifest name is the fixed prefix followed by filename, so "PipeSizeData.xml"
			// becomes TwoPhaseHorizontalSepSizingTrial.Properties.Resources.PipeSizeData.xml, and
			// the match is case-sensitive. If no resource has that exact name,
			// GetManifestResourceStream returns null and the StreamReader constructor throws
			// ArgumentNullException.
			using (Stream stream = this.GetType().Assembly.GetManifestResourceStream("TwoPhaseHorizontalSepSizingTrial.Properties.Resources." + filename))
			using (StreamReader sr = new StreamReader(stream))
			{
				// ReadToEnd returns the whole resource as one string. StreamReader picks the
				// encoding from a byte order mark if there is one and otherwise reads UTF-8.
				// Leaving the nested using blocks disposes both the reader and the stream.
				result = sr.ReadToEnd();
			}
			return result;
		}
		/// <summary>
		/// Same body as GetResourceTextFile1; a change to the resource prefix or the way it is read
		/// must be made in both methods, or the two combo boxes could load from different sources.
		/// </summary>
		public string GetResourceTextFile2(string filename)
		{
			string result = string.Empty;
			// Same name rule as in GetResourceTextFile1: a name that matches no resource gives a
			// null stream, and StreamReader then throws.
			using (Stream stream = this.GetType().Assembly.GetManifestResourceStream("TwoPhaseHorizontalSepSizingTrial.Properties.Resources." + filename))
			using (StreamReader sr = new StreamReader(stream))
			{
				// Reads the full text; the using blocks close the reader and the stream even if
				// reading throws.
				result = sr.ReadToEnd();
			}
			return result;
		}
		// End of PipeSizeData.xml via GetResourceTextFile =====================

		private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
		{
			// Draws memoryImage with its top-left corner at the Graphics origin of the page.
			// HasMorePages is left at its default of false, so every print or preview produces
			// exactly one page.
			e.Graphics.DrawImage(memoryImage, 0, 0);
		}

		private void printPreviewDialog1_Load(object sender, EventArgs e)
		{

		}
	}
}
