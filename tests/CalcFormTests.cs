/*
 * Drives the separator sizing form end to end through FormHarness: values are typed into named
 * text boxes, buttons and File menu items are triggered, and the text left in the result boxes is
 * compared with hand-worked figures for the one case described below. Each test builds its own
 * harness in a using block, so no form, text or file state carries from one test to the next.
 * Later sheets are tested alone by typing in the values that earlier sheets would have produced,
 * so a failure points to one Calculate button rather than a chain of them.
 */
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TwoPhaseHorizontalSepSizingTrial.Tests
{
    /// <summary>
    /// One case of my own run through the sheets: Qgs 10 MMSCFD of MW 20 gas at 100 psig and
    /// 100 F (rho_g 0.42444, mg 366.14868, Qg 862.65733), 20 ft3/min of liquid at 45 lb/ft3, in a
    /// 60 in by 20 ft vessel. Expected values were worked out by hand from the sheets' formulas.
    /// </summary>
    public class CalcFormTests
    {
        /// <summary>
        /// Checks the state right after the form loads: both nozzle size lists hold 24 entries, and
        /// the first size is already chosen with its outside diameter and wall filled in, before
        /// any button is pressed.
        /// </summary>
        [Fact]
        public void Load_FillsBothPipeListsAndSelectsTheFirstSize()
        {
            using (var h = new FormHarness())
            {
                Assert.Equal(24, h.Get<ComboBox>("NPS1_CB").Items.Count);
                Assert.Equal(24, h.Get<ComboBox>("NPS2_CB").Items.Count);
                Assert.Equal("2\" Sch 40", h.Text("NPS1_CB"));
                Assert.Equal("2.375", h.Text("NDo1_TB"));
                Assert.Equal("0.154", h.Text("Tn1_TB"));
                Assert.Equal("2.375", h.Text("NDo2_TB"));
                Assert.Equal("0.154", h.Text("Tn2_TB"));
            }
        }

        /// <summary>
        /// Qg must equal mg divided by rho_g: 366.14868 / 0.42444 = 862.657, so the actual flow is
        /// the mass rate over the gas density. rho_l is never typed in here, yet the expected text
        /// after the click is 45.0.
        /// </summary>
        [Fact]
        public void Calculate1_GivesGasDensityMassRateAndActualFlow()
        {
            using (var h = new FormHarness())
            {
                // rho_g = 114.7 * 20 / (0.9 * 10.73 * 559.67); mg = 14.7 * (10e6 / 1440) * 20 / (10.73 * 519.67).
                h.Fill("Pg_TB", "100", "Pa_TB", "14.7", "Tf_TB", "100", "Qgs_TB", "10", "MW_TB", "20", "Z_TB", "0.9",
                    "mu_g_TB", "0.012", "Ql_TB", "20", "mu_l_TB", "1");
                h.Click("Calculate1_btn");
                Assert.Equal("45.0", h.Text("rho_l_TB"));
                Assert.Equal("0.42444", h.Text("rho_g_TB"));
                Assert.Equal("366.14868", h.Text("mg_TB"));
                Assert.Equal("862.65733", h.Text("Qg_TB"));
            }
        }

        /// <summary>
        /// Only Pg_TB gets text, and every other box stays blank, so each of the twelve buttons
        /// finds at least one unusable entry. Each click is expected to give exactly one message,
        /// with no result written to the first-sheet or last-sheet outputs.
        /// </summary>
        [Fact]
        public void EveryCalculate_OnBlankOrNonNumericInput_SaysEnterValidFormatAndWritesNothing()
        {
            using (var h = new FormHarness())
            {
                h.Fill("Pg_TB", "abc");
                for (int n = 1; n <= 12; n++)
                    Assert.Equal(new[] { "Enter valid format" }, h.Answering(() => h.Click("Calculate" + n + "_btn")));
                Assert.Equal("", h.Text("rho_g_TB"));
                Assert.Equal("", h.Text("tr_TB"));
            }
        }

        /// <summary>
        /// Covers the whole save, clear, recalculate and reopen cycle in one form, so the order of
        /// steps matters: Save, then New, then Calculate1, then Open.
        /// </summary>
        [Fact]
        public void SaveThenOpen_BringsBackTheInputsWithTheTrialLiquidDensity_AndNewClearsAllButIt()
        {
            // A random name under the temp folder keeps parallel runs apart, and the finally block
            // deletes the file even when an assertion fails.
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".txt");
            try
            {
                using (var h = new FormHarness())
                {
                    h.Fill("Client_TB", "Acme Gas", "Date_TB", "2026-12-14", "Pg_TB", "100", "rho_l_TB", "50",
                        "rho_m_TB", "3", "t1_TB", "1", "L_TB", "20", "h6_TB", "6", "Ksv_TB", "0.35", "J2_Limit_TB", "3000");
                    h.Get<ComboBox>("NPS2_CB").SelectedItem = "6\" Sch 40";
                    h.Fill("Verify1_TB", " Vapour space acceptable");
                    h.Get<TextBox>("Verify1_TB").BackColor = System.Drawing.Color.LightGreen;
                    h.Answering(() => h.FileMenu("Save"), FormHarness.FileName(path));
                    // The fifteenth line of the saved text holds the liquid density exactly as
                    // typed, 50, so the file layout is fixed by line position.
                    Assert.Equal("50", File.ReadAllLines(path)[14]);

                    // New is expected to blank the text boxes, return the verify boxes to
                    // LightGray, put the outlet size back to the first entry, and still leave 45.0
                    // as the liquid density.
                    h.FileMenu("New");
                    Assert.Equal("", h.Text("Client_TB"));
                    Assert.Equal("", h.Text("J2_Limit_TB"));
                    Assert.Equal("", h.Text("Verify1_TB"));
                    Assert.Equal(System.Drawing.Color.LightGray, h.Get<TextBox>("Verify1_TB").BackColor);
                    Assert.Equal("2\" Sch 40", h.Text("NPS2_CB"));
                    Assert.Equal("45.0", h.Text("rho_l_TB"));
                    h.Fill("Pg_TB", "100", "Pa_TB", "14.7", "Tf_TB", "100", "Qgs_TB", "10", "MW_TB", "20", "Z_TB", "0.9",
                        "mu_g_TB", "0.012", "Ql_TB", "20", "mu_l_TB", "1", "rho_m_TB", "3");
                    // An empty list here shows that Calculate1 raises no message after New, so New
                    // leaves no box in a state that fails validation.
                    Assert.Empty(h.Answering(() => h.Click("Calculate1_btn")));
                    Assert.Equal("0.42444", h.Text("rho_g_TB"));
                    Assert.Equal("366.14868", h.Text("mg_TB"));
                    Assert.Equal("862.65733", h.Text("Qg_TB"));

                    // After Open, every typed input comes back, along with the outlet size and its
                    // diameter, but the liquid density reads 45.0 rather than the 50 stored in the
                    // file.
                    h.Answering(() => h.FileMenu("Open"), FormHarness.FileName(path));
                    Assert.Equal("Acme Gas", h.Text("Client_TB"));
                    Assert.Equal("2026-12-14", h.Text("Date_TB"));
                    Assert.Equal("100", h.Text("Pg_TB"));
                    Assert.Equal("45.0", h.Text("rho_l_TB"));
                    Assert.Equal("3", h.Text("rho_m_TB"));
                    Assert.Equal("1", h.Text("t1_TB"));
                    Assert.Equal("20", h.Text("L_TB"));
                    Assert.Equal("6", h.Text("h6_TB"));
                    Assert.Equal("0.35", h.Text("Ksv_TB"));
                    Assert.Equal("6\" Sch 40", h.Text("NPS2_CB"));
                    Assert.Equal("6.625", h.Text("NDo2_TB"));
                    Assert.Equal("3000", h.Text("J2_Limit_TB"));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// Invokes the protected OnKeyDown through reflection, alternating Return on even steps and
        /// Down on odd ones, so both keys are exercised along the same chain of first-sheet fields.
        /// </summary>
        [Fact]
        public void EnterOrDown_MovesTheFocusAlongTheSheet()
        {
            using (var h = new FormHarness())
            {
                string[] chain = { "Client_TB", "Description_TB", "ProjectName_TB", "ProjectNumber_TB", "DesignedBy_TB", "Date_TB",
                    "Pg_TB", "Pa_TB", "Tf_TB", "Qgs_TB", "MW_TB", "Z_TB", "mu_g_TB", "Ql_TB", "rho_l_TB", "mu_l_TB", "rho_m_TB", "NextSheet1_btn" };
                MethodInfo keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
                for (int i = 0; i + 1 < chain.Length; i++)
                {
                    h.Get<TextBox>(chain[i]).Focus();
                    keyDown.Invoke(h.Get<TextBox>(chain[i]), new object[] { new KeyEventArgs(i % 2 == 0 ? Keys.Return : Keys.Down) });
                    // The last hop lands on the NextSheet1 button, not a text box, which is why
                    // the target is fetched as a plain Control.
                    Assert.True(h.Get<Control>(chain[i + 1]).Focused, chain[i] + " should hand on to " + chain[i + 1]);
                }
            }
        }

        /// <summary>
        /// The four times add up to 10, so the expected 7.5 and 3.5 each come from only some of
        /// them, not all four.
        /// </summary>
        [Fact]
        public void Calculate2_AddsTheSurgeTimes()
        {
            using (var h = new FormHarness())
            {
                h.Fill("t1_TB", "1", "t2_TB", "2.5", "t3_TB", "5", "t4_TB", "1.5");
                h.Click("Calculate2_btn");
                Assert.Equal("7.5", h.Text("ts_TB"));
                Assert.Equal("3.5", h.Text("t5_TB"));
            }
        }

        /// <summary>
        /// The length is D times the L/D ratio, 4.7342 * 3 = 14.202 ft, and the inch figure is
        /// 4.7342 * 12 = 56.81.
        /// </summary>
        [Fact]
        public void Calculate3_SizesTheDiameterFromTheSurgeVolume()
        {
            using (var h = new FormHarness())
            {
                // V = 20 * 7.5 / 0.6 = 250 ft3; D = (4 * 250 / (pi * 3))^(1/3) = 4.7342 ft.
                h.Fill("Ql_TB", "20", "ts_TB", "7.5", "Vr_TB", "0.6", "L_over_D_TB", "3");
                h.Click("Calculate3_btn");
                Assert.Equal("4.734", h.Text("Di_calc_TB"));
                Assert.Equal("56.81", h.Text("Di_calc_in_TB"));
                Assert.Equal("14.202", h.Text("Lcalc_TB"));
            }
        }

        /// <summary>
        /// A diameter given in inches is divided by 12: 60 / 12 = 5 ft.
        /// </summary>
        [Fact]
        public void Calculate4_GivesTheDiameterInFeet()
        {
            using (var h = new FormHarness())
            {
                h.Fill("Di_in_TB", "60");
                h.Click("Calculate4_btn");
                Assert.Equal("5", h.Text("Di_TB"));
            }
        }

        /// <summary>
        /// The heights build up level by level: ht3 = 6 + 6 + 12 = 24, ht5 = 24 + 8 + 4 = 36, ht6 =
        /// 36 + 6 = 42. Hv is the 60 in diameter minus ht5, giving 24. A fifth of 60 in is only 12,
        /// yet Hvr is expected to be 24, so for a small vessel the required space is larger than
        /// the fifth alone.
        /// </summary>
        [Fact]
        public void Calculate5_StacksTheLevelsAndChecksTheVapourSpace()
        {
            using (var h = new FormHarness())
            {
                h.Fill("Di_TB", "5", "h1_TB", "6", "h2_TB", "6", "h3_TB", "12", "h4_TB", "8", "h5_TB", "4", "h6_TB", "6");
                h.Click("Calculate5_btn");
                Assert.Equal("24", h.Text("ht3_TB"));
                Assert.Equal("36", h.Text("ht5_TB"));
                Assert.Equal("42", h.Text("ht6_TB"));
                Assert.Equal("24", h.Text("Hv_TB"));
                Assert.Equal("24", h.Text("Hvr_TB"));
                Assert.Equal("60", h.Text("ht_TB"));
                Assert.Equal(" Vapour space acceptable", h.Text("Verify1_TB"));
                Assert.StartsWith("Levels / heights match", h.Text("Verify2_TB"));
            }
        }

        /// <summary>
        /// Hv is again the diameter in inches minus the sum of h1 to h5, and h6 plays no part in
        /// it.
        /// </summary>
        [Fact]
        public void Calculate5_AsksForAVapourSpaceOfAFifthOfTheDiameterInInches()
        {
            using (var h = new FormHarness())
            {
                // A 144 in vessel needs 0.2 * 144 = 28.8 in above HHLL; levels up to 118 in leave 26 in.
                h.Fill("Di_TB", "12", "h1_TB", "30", "h2_TB", "20", "h3_TB", "30", "h4_TB", "20", "h5_TB", "18", "h6_TB", "12");
                h.Click("Calculate5_btn");
                Assert.Equal("26", h.Text("Hv_TB"));
                Assert.Equal("28.8", h.Text("Hvr_TB"));
                Assert.Equal(" Vapour space not acceptable - Redesign", h.Text("Verify1_TB"));
            }
        }

        /// <summary>
        /// The required volumes are the liquid rate times a surge time: Vr4 = 20 * 1.5 = 30 and Vr5
        /// = 20 * 3.5 = 70. The expected h7 of 20 equals h3 + h4 = 12 + 8.
        /// </summary>
        [Fact]
        public void Calculate6_GivesTheSegmentVolumesBetweenLevels()
        {
            using (var h = new FormHarness())
            {
                // Segment area R^2 acos((R-y)/R) - (R-y) sqrt(2Ry - y^2) times L, R = 2.5 ft, L = 20 ft.
                h.Fill("Di_TB", "5", "L_TB", "20", "Ql_TB", "20", "t1_TB", "1", "t2_TB", "2.5", "t3_TB", "5",
                    "t4_TB", "1.5", "t5_TB", "3.5", "h3_TB", "12", "h4_TB", "8",
                    "ht1_TB", "6", "ht2_TB", "12", "ht3_TB", "24", "ht4_TB", "32", "ht5_TB", "36");
                h.Click("Calculate6_btn");
                Assert.Equal("35.474", h.Text("V1_TB"));
                Assert.Equal("90.773", h.Text("V2_TB"));
                Assert.Equal("157.092", h.Text("V3_TB"));
                Assert.Equal("33.01", h.Text("V4_TB"));
                Assert.Equal("146.685", h.Text("V5_TB"));
                Assert.Equal("30", h.Text("Vr4_TB"));
                Assert.Equal("70", h.Text("Vr5_TB"));
                Assert.Equal("20", h.Text("h7_TB"));
                Assert.Equal(" Retention volume acceptable", h.Text("Verify6_TB"));
            }
        }

        /// <summary>
        /// Vact is Qg per second over the vapour segment 2 ft deep at R = 2.5 ft: 6.25 * acos(0.2)
        /// - 0.5 * sqrt(6) = 7.334 ft2, and 862.657 / 60 / 7.334 = 1.96. td = 2 / 4.816 = 0.415 and
        /// Ld = 1.96 * 0.415 = 0.814.
        /// </summary>
        [Fact]
        public void Calculate7_ChecksVapourVelocityAndDisengagement()
        {
            using (var h = new FormHarness())
            {
                // Kadj = 0.4 * (2/3 * 20 / 10)^0.56 = 0.470; Vmax = 0.470 * sqrt((45 - 0.42444) / 0.42444).
                h.Fill("Hv_TB", "24", "Di_TB", "5", "L_TB", "20", "Lset_TB", "12", "rho_g_TB", "0.42444",
                    "rho_l_TB", "45.0", "Qg_TB", "862.65733", "Pg_TB", "100", "Kb_TB", "0.4", "ht5_TB", "36");
                h.Click("Calculate7_btn");
                Assert.Equal("0.47", h.Text("Kadj_TB"));
                Assert.Equal("4.816", h.Text("Vmax_TB"));
                Assert.Equal("1.96", h.Text("Vact_TB"));
                Assert.Equal(" Vapour velocity within limits", h.Text("Verify8_TB"));
                Assert.Equal("0.415", h.Text("td_TB"));
                Assert.Equal("0.814", h.Text("Ld_TB"));
                Assert.Equal(" Vapour-liquid disengagment within limits", h.Text("Verify9_TB"));
            }
        }

        /// <summary>
        /// Vh copies Vact, Hset is Hv in feet (24 / 12 = 2), and Lset is echoed into Lset_TB1. With
        /// Vh at 1.96 against Vset at 0.306, the not-acceptable text is expected.
        /// </summary>
        [Fact]
        public void Calculate8_ComparesTheGasVelocityWithTheSettlingLimit()
        {
            using (var h = new FormHarness())
            {
                // Vt = 0.001145 * (45 - 0.42444) / 1; Vset = 12 / 2 * Vt.
                h.Fill("Hv_TB", "24", "L_TB", "20", "rho_g_TB", "0.42444", "rho_l_TB", "45.0", "mu_l_TB", "1",
                    "Vact_TB", "1.96", "Lset_TB", "12");
                h.Click("Calculate8_btn");
                Assert.Equal("1.96", h.Text("Vh_TB"));
                Assert.Equal("2", h.Text("Hset_TB"));
                Assert.Equal("12", h.Text("Lset_TB1"));
                Assert.Equal("0.051", h.Text("Vt_TB"));
                Assert.Equal("0.306", h.Text("Vset_TB"));
                Assert.StartsWith(" Terminal liquid droplet velocity not acceptable", h.Text("Verify10_TB"));
            }
        }

        /// <summary>
        /// The mesh velocity is Kv * sqrt(44.5756 / 0.42444) = 0.327 * 10.248 = 3.348 ft/s. The
        /// area is 862.657 / 60 / 3.348 = 4.295 ft2, and its square root, 2.072 ft, gives the side
        /// of a square pad.
        /// </summary>
        [Fact]
        public void Calculate9_DeratesKWithPressureAndSizesTheMeshArea()
        {
            using (var h = new FormHarness())
            {
                // At 100 psig K is derated by 1 - 100/150 * 0.1: Kv = 0.35 * 0.9333 = 0.327.
                h.Fill("rho_g_TB", "0.42444", "rho_l_TB", "45.0", "Ksv_TB", "0.35", "Qg_TB", "862.65733", "Pg_TB", "100");
                h.Click("Calculate9_btn");
                Assert.Equal("0.327", h.Text("Kv_TB"));
                Assert.Equal("4.295", h.Text("Acalc_m_TB"));
                Assert.Equal("2.072", h.Text("DimSQ_m_TB"));
            }
        }

        /// <summary>
        /// ID = 7.981 in, so the area is 0.34742 ft2 and 1266.149 / 60 / (3 * 0.34742) = 20.247
        /// ft/s. J1 = 3 * 20.247^2 = 1229.9, which is above the 1000 limit.
        /// </summary>
        [Fact]
        public void Calculate10_ChecksTheInletNozzleOfTheChosenSize()
        {
            using (var h = new FormHarness())
            {
                // 8" Sch 40: ID = 8.625 - 2 * 0.322 in; Vin = (366.14868 + 20 * 45) / 60 / (3 * area).
                h.Get<ComboBox>("NPS1_CB").SelectedItem = "8\" Sch 40";
                h.Fill("mg_TB", "366.14868", "Ql_TB", "20", "rho_l_TB", "45.0", "rho_m_TB", "3", "J1_Limit_TB", "1000");
                h.Click("Calculate10_btn");
                Assert.Equal("8.625", h.Text("NDo1_TB"));
                Assert.Equal("20.247", h.Text("Vin_TB"));
                Assert.Equal("1229.877", h.Text("J1_TB"));
                Assert.StartsWith(" Inlet velocity does not satisfy", h.Text("Verify11_TB"));
            }
        }

        /// <summary>
        /// ID = 6.065 in gives 0.20063 ft2, and 6.10248 / (0.42444 * 0.20063) = 71.664 ft/s. J2 =
        /// 0.42444 * 71.664^2 = 2179.8, which is under the 3000 limit.
        /// </summary>
        [Fact]
        public void Calculate11_ChecksTheGasOutletNozzleOfTheChosenSize()
        {
            using (var h = new FormHarness())
            {
                // 6" Sch 40: ID = 6.625 - 2 * 0.280 in; Vout = 366.14868 / 60 / (0.42444 * area).
                h.Get<ComboBox>("NPS2_CB").SelectedItem = "6\" Sch 40";
                h.Fill("mg_TB", "366.14868", "rho_g_TB", "0.42444", "J2_Limit_TB", "3000");
                h.Click("Calculate11_btn");
                Assert.Equal("0.280", h.Text("Tn2_TB"));
                Assert.Equal("71.664", h.Text("Vout_TB"));
                Assert.Equal("2179.807", h.Text("J2_TB"));
                Assert.StartsWith(" Outlet velocity satisfies", h.Text("Verify12_TB"));
            }
        }

        /// <summary>
        /// Besides copying the design figures onto the summary sheet, the button gives the
        /// retention time as V5 over the liquid rate: 146.685 / 20 = 7.334 min.
        /// </summary>
        [Fact]
        public void Calculate12_CopiesTheDesignAndGivesTheRetentionTime()
        {
            using (var h = new FormHarness())
            {
                h.Fill("Di_TB", "5", "Di_in_TB1", "60", "L_TB", "20", "Ql_TB", "20", "V5_TB", "146.685",
                    "ht3_TB", "24", "ht5_TB", "36", "Hv_TB", "24");
                h.Click("Calculate12_btn");
                Assert.Equal("5", h.Text("Di_TB1"));
                Assert.Equal("60", h.Text("Di_in_TB2"));
                Assert.Equal("20", h.Text("L_TB1"));
                Assert.Equal("24", h.Text("ht3_TB3"));
                Assert.Equal("24", h.Text("Hv_TB1"));
                Assert.Equal("146.685", h.Text("V5_TB1"));
                Assert.Equal("7.334", h.Text("tr_TB"));
            }
        }

        /// <summary>
        /// The eight NextSheet buttons are pressed in order, and each one must land on the tab that
        /// follows the one before it.
        /// </summary>
        [Fact]
        public void NextSheetButtons_MoveToTheFollowingTab()
        {
            using (var h = new FormHarness())
            {
                string[] next = { "Input2Tab", "Input3Tab", "Input4Tab", "Input5Tab", "Input6Tab", "DesignTab", "FigureTab", "HelpTab" };
                for (int i = 0; i < next.Length; i++)
                {
                    h.Click("NextSheet" + (i + 1) + "_btn");
                    Assert.Equal(next[i], h.Get<TabControl>("tabControl1").SelectedTab.Name);
                }
            }
        }

        /// <summary>
        /// Checks that the sketch image has loaded at its stored pixel size and that the help and
        /// about texts are present.
        /// </summary>
        [Fact]
        public void FigureHelpAndAboutTabs_ShowTheSketchNotesAndTerms()
        {
            using (var h = new FormHarness())
            {
                Assert.Equal(new System.Drawing.Size(1086, 545), h.Get<PictureBox>("pictureBox1").Image.Size);
                Assert.Contains("J1_Limit", h.Text("richTextBox2"));
                Assert.Contains("trial version", h.Text("richTextBox1"));
                Assert.Contains("Version:", h.Text("Version_RTB"));
            }
        }

        /// <summary>
        /// Exit is expected to dispose the form. The using block then disposes the harness again
        /// after that.
        /// </summary>
        [Fact]
        public void FileExit_ClosesTheProgram()
        {
            using (var h = new FormHarness())
            {
                h.FileMenu("Exit");
                Assert.True(h.Form.IsDisposed);
            }
        }

        /// <summary>
        /// Only the first two sheets are calculated here, yet the report is still expected to run
        /// to seven pages.
        /// </summary>
        [Fact]
        public void PrintReport_OfAFilledCase_GivesSevenSheets()
        {
            using (var h = new FormHarness())
            {
                h.Fill("Client_TB", "Acme Gas", "Pg_TB", "100", "Pa_TB", "14.7", "Tf_TB", "100", "Qgs_TB", "10", "MW_TB", "20",
                    "Z_TB", "0.9", "mu_g_TB", "0.012", "Ql_TB", "20", "mu_l_TB", "1", "t1_TB", "1", "t2_TB", "2.5", "t3_TB", "5", "t4_TB", "1.5");
                h.Click("Calculate1_btn");
                h.Click("Calculate2_btn");
                // The report document is a private field, so it is reached through reflection.
                var report = (PrintDocument)typeof(Calc_Form).GetField("printDocument2", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(h.Form);
                // PreviewPrintController keeps the rendered pages in memory instead of sending
                // them to a printer, so the pages can be counted.
                var preview = new PreviewPrintController();
                report.PrintController = preview;
                report.Print();
                Assert.Equal(7, preview.GetPreviewPageInfo().Length);
            }
        }
    }
}
