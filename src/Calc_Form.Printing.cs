/*
 * Prints the form's inputs and results as a seven-sheet report by copying the current Text of its
 * labels and entry controls onto the page at fixed coordinates. A PrintDocument raises this
 * PrintPage handler once per sheet. The shared page field picks which block draws, and it is
 * advanced at the end of every call. Sheets 1 to 6 set HasMorePages so that the next sheet
 * follows. Sheet 7 draws pictureBox1's image, shrunk to fit if needed, and then ends the job.
 * Nothing here sets page back, so it has to be 1 when printing begins.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

namespace TwoPhaseHorizontalSepSizingTrial
{
    public partial class Calc_Form : Form
    {
        #region Printing

        /// <summary>
        /// Draws the report for Print Report, one sheet per call: sheets 1 to 6, then the sketch on sheet 7.
        /// </summary>
        private void printDocument2_PrintPage(object sender, PrintPageEventArgs e)
        {
            // create pen object 
            Pen blackPen = new Pen(Color.FromArgb(255, 0, 0, 0), 5);

            // create rectangular object 
            // near the margin 
            e.Graphics.DrawRectangle(blackPen, 50, 50,
                                             750, 1000);

            // title of this page 
            string title = "Report";

            // set the font for printing 
            Font f = new Font("Arial", 19,
                            FontStyle.Bold | FontStyle.Underline,
                                          GraphicsUnit.Pixel);

            // Font g, 16 pixels bold, is the body font: every caption, value and unit cell on the
            // seven sheets uses it, while f is kept for the title and the step headings. Changing
            // its size moves no row, because each row's y is hard-coded, usually 30 units below
            // the previous one. A larger g can therefore make neighbouring rows touch or overlap.
            Font g = new Font("Arial", 16,
                            FontStyle.Bold,
                                          GraphicsUnit.Pixel);

            Font i = new Font("Arial", 13,
                            FontStyle.Bold,
                                          GraphicsUnit.Pixel);

            // Font h, 14 pixels bold, is used only for the version line on every sheet and for the
            // e-mail and website lines, which appear on sheet 1 alone.
            Font h = new Font("Arial", 14,
                            FontStyle.Bold,
                                          GraphicsUnit.Pixel);

            Font j = new Font("Arial", 18,
                            FontStyle.Bold | FontStyle.Underline,
                                          GraphicsUnit.Pixel);

            // Font k, 20 pixels bold italic, sets the heading text taken from TPHSS_Label at (440,
            // 60) on every sheet. That puts it just inside the top edge of the border drawn at y =
            // 50.
            Font k = new Font("Arial", 20,
                            FontStyle.Bold | FontStyle.Italic,
                                          GraphicsUnit.Pixel);

            Font l = new Font("Arial", 16,
                            FontStyle.Bold | FontStyle.Underline,
                                          GraphicsUnit.Pixel);

            // Font n is the 12 pt bold page-number font for the "Sheet x of 7" line.
            Font n = new Font("Times new roman", 12, FontStyle.Bold);

            // display 1st page 
            if (page == 1)
            {
                // Draw title and report information

                // set the location for each string 
                e.Graphics.DrawString(title, f, Brushes.Black,
                                          new Point(80, 80));

                // The header block (title, heading label, sheet number and version line) is drawn
                // again with the same positions at the top of each of the seven blocks. A change
                // to the header layout has to be made in all seven places. Coordinates are in the
                // printer page's default unit of hundredths of an inch, so (440, 60) is 4.4 inches
                // across and 0.6 inch down.
                e.Graphics.DrawString(TPHSS_Label.Text, k, Brushes.Black,
                                          new Point(440, 60));

                // The sheet number is hard-coded, so adding or removing a page means updating the
                // "of 7" text on every sheet.
                e.Graphics.DrawString("Sheet 1 of 7", n,
                              Brushes.Black, 680, 90); // Page number

                // Version_RTB's Text is printed as plain text at y = 120. A value containing line
                // breaks prints as several lines going downward, and on this sheet the e-mail line
                // starts only 50 units below it.
                e.Graphics.DrawString(Version_RTB.Text, h, Brushes.Black,
                                          new Point(500, 120));

                // The e-mail and website lines are printed on sheet 1 only; the later sheets keep
                // just the version line under the heading.
                e.Graphics.DrawString(email_RTB.Text, h, Brushes.Black,
                                          new Point(500, 170));

                e.Graphics.DrawString(website_RTB.Text, h, Brushes.Black,
                                          new Point(500, 190));

                // Project details use two columns: captions at x = 80 and the entered text at x =
                // 250, with rows 30 units apart from y = 120 to 270. DrawString at a point does
                // not wrap, so a caption wider than 1.7 inches runs under its value. A long entry
                // simply continues to the right, past the border's right edge at x = 800 if it is
                // long enough.
                e.Graphics.DrawString(Client_Label.Text, g, Brushes.Black,
                                          new Point(80, 120));

                e.Graphics.DrawString(Client_TB.Text, g, Brushes.Black,
                                          new Point(250, 120));

                e.Graphics.DrawString(Description_Label.Text, g, Brushes.Black,
                                          new Point(80, 150));

                // Whatever the text boxes hold when the page is drawn is what gets printed. An
                // empty box leaves a blank beside its caption rather than raising an error.
                // Nothing here checks that the inputs were filled in or that a calculation has
                // run.
                e.Graphics.DrawString(Description_TB.Text, g, Brushes.Black,
                                          new Point(250, 150));

                e.Graphics.DrawString(ProjectName_Label.Text, g, Brushes.Black,
                                          new Point(80, 180));

                e.Graphics.DrawString(ProjectName_TB.Text, g, Brushes.Black,
                                          new Point(250, 180));

                e.Graphics.DrawString(ProjectNumber_Label.Text, g, Brushes.Black,
                                          new Point(80, 210));

                e.Graphics.DrawString(ProjectNumber_TB.Text, g, Brushes.Black,
                                          new Point(250, 210));

                e.Graphics.DrawString(DesignedBy_Label.Text, g, Brushes.Black,
                                          new Point(80, 240));

                e.Graphics.DrawString(DesignedBy_TB.Text, g, Brushes.Black,
                                          new Point(250, 240));

                e.Graphics.DrawString(Date_Label.Text, g, Brushes.Black,
                                          new Point(80, 270));

                e.Graphics.DrawString(Date_TB.Text, g, Brushes.Black,
                                          new Point(250, 270));

                // Main_Label and each step heading use font f and sit 40 units below the row above
                // instead of 30, which sets them apart from the data rows.
                e.Graphics.DrawString(Main_Label.Text, f, Brushes.Black,
                                          new Point(80, 310));

                e.Graphics.DrawString(Step1_Label.Text, f, Brushes.Black,
                                          new Point(80, 350));

                // From Step 1 on, sheet 1 uses three columns: caption at x = 80, value at 450 and
                // unit at 550. A value wider than one inch reaches the unit column and overlaps
                // it, since nothing measures the text before drawing it.
                e.Graphics.DrawString(Pg_Label.Text, g, Brushes.Black,
                                          new Point(80, 390));

                e.Graphics.DrawString(Pg_TB.Text, g, Brushes.Black,
                                          new Point(450, 390));

                e.Graphics.DrawString(psig_Label.Text, g, Brushes.Black,
                                          new Point(550, 390));

                e.Graphics.DrawString(Pa_Label.Text, g, Brushes.Black,
                                          new Point(80, 420));

                e.Graphics.DrawString(Pa_TB.Text, g, Brushes.Black,
                                          new Point(450, 420));

                e.Graphics.DrawString(psia_Label.Text, g, Brushes.Black,
                                          new Point(550, 420));

                e.Graphics.DrawString(Tf_Label.Text, g, Brushes.Black,
                                          new Point(80, 450));

                e.Graphics.DrawString(Tf_TB.Text, g, Brushes.Black,
                                          new Point(450, 450));

                e.Graphics.DrawString(degF_Label.Text, g, Brushes.Black,
                                          new Point(550, 450));

                e.Graphics.DrawString(Qgs_Label.Text, g, Brushes.Black,
                                          new Point(80, 480));

                e.Graphics.DrawString(Qgs_TB.Text, g, Brushes.Black,
                                          new Point(450, 480));

                e.Graphics.DrawString(mmscfd_Label.Text, g, Brushes.Black,
                                          new Point(550, 480));

                e.Graphics.DrawString(MW_Label.Text, g, Brushes.Black,
                                          new Point(80, 510));

                e.Graphics.DrawString(MW_TB.Text, g, Brushes.Black,
                                          new Point(450, 510));

                e.Graphics.DrawString(lbperlbmol_Label.Text, g, Brushes.Black,
                                          new Point(550, 510));

                // The Z row prints no unit cell, so it has only a caption and a value. The next
                // row still keeps the 30-unit spacing.
                e.Graphics.DrawString(Z_Label.Text, g, Brushes.Black,
                                          new Point(80, 540));

                e.Graphics.DrawString(Z_TB.Text, g, Brushes.Black,
                                          new Point(450, 540));

                e.Graphics.DrawString(mu_g_Label.Text, g, Brushes.Black,
                                          new Point(80, 570));

                e.Graphics.DrawString(mu_g_TB.Text, g, Brushes.Black,
                                          new Point(450, 570));

                // Unit cells are filled from shared labels. cP_Label is drawn here and again on
                // the mu_l row, and ft3permin_Label, lbperft3_Label and min_Label are each reused
                // on several rows. Editing one of those labels' Text changes every row that
                // borrows it, on every sheet.
                e.Graphics.DrawString(cP_Label.Text, g, Brushes.Black,
                                          new Point(550, 570));

                e.Graphics.DrawString(Ql_Label.Text, g, Brushes.Black,
                                          new Point(80, 600));

                e.Graphics.DrawString(Ql_TB.Text, g, Brushes.Black,
                                          new Point(450, 600));

                e.Graphics.DrawString(ft3permin_Label.Text, g, Brushes.Black,
                                          new Point(550, 600));

                // lbperft3_Label supplies the unit for the rho_l, rho_m and rho_g rows, three
                // consecutive rows 30 units apart.
                e.Graphics.DrawString(rho_l_Label.Text, g, Brushes.Black,
                                          new Point(80, 630));

                e.Graphics.DrawString(rho_l_TB.Text, g, Brushes.Black,
                                          new Point(450, 630));

                e.Graphics.DrawString(lbperft3_Label.Text, g, Brushes.Black,
                                          new Point(550, 630));

                e.Graphics.DrawString(mu_l_Label.Text, g, Brushes.Black,
                                          new Point(80, 660));

                e.Graphics.DrawString(mu_l_TB.Text, g, Brushes.Black,
                                          new Point(450, 660));

                e.Graphics.DrawString(cP_Label.Text, g, Brushes.Black,
                                          new Point(550, 660));

                e.Graphics.DrawString(rho_m_Label.Text, g, Brushes.Black,
                                          new Point(80, 690));

                e.Graphics.DrawString(rho_m_TB.Text, g, Brushes.Black,
                                          new Point(450, 690));

                e.Graphics.DrawString(lbperft3_Label.Text, g, Brushes.Black,
                                          new Point(550, 690));

                e.Graphics.DrawString(rho_g_Label.Text, g, Brushes.Black,
                                          new Point(80, 720));

                e.Graphics.DrawString(rho_g_TB.Text, g, Brushes.Black,
                                          new Point(450, 720));

                e.Graphics.DrawString(lbperft3_Label.Text, g, Brushes.Black,
                                          new Point(550, 720));

                e.Graphics.DrawString(mg_Label.Text, g, Brushes.Black,
                                          new Point(80, 750));

                e.Graphics.DrawString(mg_TB.Text, g, Brushes.Black,
                                          new Point(450, 750));

                e.Graphics.DrawString(lbpers_Label.Text, g, Brushes.Black,
                                          new Point(550, 750));

                e.Graphics.DrawString(Qg_Label.Text, g, Brushes.Black,
                                          new Point(80, 780));

                e.Graphics.DrawString(Qg_TB.Text, g, Brushes.Black,
                                          new Point(450, 780));

                e.Graphics.DrawString(ft3permin_Label.Text, g, Brushes.Black,
                                          new Point(550, 780));

                // The Step 2 heading sits 40 units below the last Step 1 row at 780, the same
                // heading gap used above Step 1.
                e.Graphics.DrawString(Step2_Label.Text, f, Brushes.Black,
                                          new Point(80, 820));

                // The six time rows all take their unit from min_Label. They are printed in the
                // order t1, t3, t2, t4, ts, t5, which is the order they appear on paper, not
                // numeric order.
                e.Graphics.DrawString(t1_Label.Text, g, Brushes.Black,
                                          new Point(80, 860));

                e.Graphics.DrawString(t1_TB.Text, g, Brushes.Black,
                                          new Point(450, 860));

                e.Graphics.DrawString(min_Label.Text, g, Brushes.Black,
                                          new Point(550, 860));

                e.Graphics.DrawString(t3_Label.Text, g, Brushes.Black,
                                          new Point(80, 890));

                e.Graphics.DrawString(t3_TB.Text, g, Brushes.Black,
                                          new Point(450, 890));

                e.Graphics.DrawString(min_Label.Text, g, Brushes.Black,
                                          new Point(550, 890));

                e.Graphics.DrawString(t2_Label.Text, g, Brushes.Black,
                                          new Point(80, 920));

                e.Graphics.DrawString(t2_TB.Text, g, Brushes.Black,
                                          new Point(450, 920));

                e.Graphics.DrawString(min_Label.Text, g, Brushes.Black,
                                          new Point(550, 920));

                e.Graphics.DrawString(t4_Label.Text, g, Brushes.Black,
                                          new Point(80, 950));

                e.Graphics.DrawString(t4_TB.Text, g, Brushes.Black,
                                          new Point(450, 950));

                e.Graphics.DrawString(min_Label.Text, g, Brushes.Black,
                                          new Point(550, 950));

                e.Graphics.DrawString(ts_Label.Text, g, Brushes.Black,
                                          new Point(80, 980));

                e.Graphics.DrawString(ts_TB.Text, g, Brushes.Black,
                                          new Point(450, 980));

                e.Graphics.DrawString(min_Label.Text, g, Brushes.Black,
                                          new Point(550, 980));

                // The t5 row at y = 1010 is the last line of sheet 1 and the text closest to the
                // border's bottom edge at y = 1050 (50 + 1000). Any extra row on this sheet would
                // fall below the border, so new rows belong on a later sheet.
                e.Graphics.DrawString(t5_Label.Text, g, Brushes.Black,
                                          new Point(80, 1010));

                e.Graphics.DrawString(t5_TB.Text, g, Brushes.Black,
                                          new Point(450, 1010));

                e.Graphics.DrawString(min_Label.Text, g, Brushes.Black,
                                          new Point(550, 1010));

                // Setting HasMorePages makes the PrintDocument raise PrintPage again for another
                // sheet. The page++ at the end of the method is what turns that next call into
                // sheet 2. The seven blocks are separate if statements rather than an else-if
                // chain, so the increment must stay after all of them. Otherwise one call would
                // fall into the next block and draw the next sheet's text over this one.
                e.HasMorePages = true;
            }

            // Display 2nd page 
            if (page == 2)
            {
                // Draw title and report information

                // set the location for each string 
                e.Graphics.DrawString(title, f, Brushes.Black,
                                          new Point(80, 80));

                // Sheet 2 repeats the header but leaves out the contact lines, so its first
                // heading starts at y = 160.
                e.Graphics.DrawString(TPHSS_Label.Text, k, Brushes.Black,
                                          new Point(440, 60));

                e.Graphics.DrawString("Sheet 2 of 7", n,
                              Brushes.Black, 680, 90); // Page number

                e.Graphics.DrawString(Version_RTB.Text, h, Brushes.Black,
                                          new Point(500, 120));

                e.Graphics.DrawString(Step3_Label.Text, f, Brushes.Black,
                                          new Point(80, 160));

                // Sheet 2 moves the value column to x = 580 and the units to 660, leaving five
                // inches for captions. These columns differ from sheet 1's 450/550 and from the
                // later sheets, so values do not line up from one sheet to the next.
                e.Graphics.DrawString(L_over_D_Label.Text, g, Brushes.Black,
                                          new Point(80, 200));

                e.Graphics.DrawString(L_over_D_TB.Text, g, Brushes.Black,
                                          new Point(580, 200));

                e.Graphics.DrawString(Vr_Label.Text, g, Brushes.Black,
                                          new Point(80, 230));

                e.Graphics.DrawString(Vr_TB.Text, g, Brushes.Black,
                                          new Point(580, 230));

                // Di_calc_in and Di_calc are printed one below the other with in_Label and
                // ft_Label as their units, so this pair shows a value in inches followed by one in
                // feet.
                e.Graphics.DrawString(Di_calc_in_Label.Text, g, Brushes.Black,
                                          new Point(80, 260));

                e.Graphics.DrawString(Di_calc_in_TB.Text, g, Brushes.Black,
                                          new Point(580, 260));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(660, 260));

                e.Graphics.DrawString(Di_calc_Label.Text, g, Brushes.Black,
                                          new Point(80, 290));

                e.Graphics.DrawString(Di_calc_TB.Text, g, Brushes.Black,
                                          new Point(580, 290));

                e.Graphics.DrawString(ft_Label.Text, g, Brushes.Black,
                                          new Point(660, 290));

                e.Graphics.DrawString(Lcalc_Label.Text, g, Brushes.Black,
                                          new Point(80, 320));

                e.Graphics.DrawString(Lcalc_TB.Text, g, Brushes.Black,
                                          new Point(580, 320));

                e.Graphics.DrawString(ft_Label.Text, g, Brushes.Black,
                                          new Point(660, 320));

                e.Graphics.DrawString(Step4_Label.Text, f, Brushes.Black,
                                          new Point(80, 360));

                // Step 4 repeats the Step 3 pattern with the Di_in, Di and L controls, giving
                // units of inches, feet and feet.
                e.Graphics.DrawString(Di_in_Label.Text, g, Brushes.Black,
                                          new Point(80, 400));

                e.Graphics.DrawString(Di_in_TB.Text, g, Brushes.Black,
                                          new Point(580, 400));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(660, 400));

                e.Graphics.DrawString(Di_Label.Text, g, Brushes.Black,
                                          new Point(80, 430));

                e.Graphics.DrawString(Di_TB.Text, g, Brushes.Black,
                                          new Point(580, 430));

                e.Graphics.DrawString(ft_Label.Text, g, Brushes.Black,
                                          new Point(660, 430));

                e.Graphics.DrawString(L_Label.Text, g, Brushes.Black,
                                          new Point(80, 460));

                e.Graphics.DrawString(L_TB.Text, g, Brushes.Black,
                                          new Point(580, 460));

                e.Graphics.DrawString(ft_Label.Text, g, Brushes.Black,
                                          new Point(660, 460));

                // Step 5 and its first sub-step are both drawn in heading font f, 40 units apart,
                // so on paper the sub-step heading looks the same as a main step heading.
                e.Graphics.DrawString(Step5_Label.Text, f, Brushes.Black,
                                          new Point(80, 500));

                e.Graphics.DrawString(Step5_1_Label.Text, f, Brushes.Black,
                                          new Point(80, 540));

                // Rows h1 to h5 all borrow in_Label for their unit and step down 30 units each,
                // from y = 580 to 700.
                e.Graphics.DrawString(h1_Label.Text, g, Brushes.Black,
                                          new Point(80, 580));

                e.Graphics.DrawString(h1_TB.Text, g, Brushes.Black,
                                          new Point(580, 580));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(660, 580));

                e.Graphics.DrawString(h2_Label.Text, g, Brushes.Black,
                                          new Point(80, 610));

                e.Graphics.DrawString(h2_TB.Text, g, Brushes.Black,
                                          new Point(580, 610));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(660, 610));

                e.Graphics.DrawString(h3_Label.Text, g, Brushes.Black,
                                          new Point(80, 640));

                e.Graphics.DrawString(h3_TB.Text, g, Brushes.Black,
                                          new Point(580, 640));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(660, 640));

                e.Graphics.DrawString(h4_Label.Text, g, Brushes.Black,
                                          new Point(80, 670));

                e.Graphics.DrawString(h4_TB.Text, g, Brushes.Black,
                                          new Point(580, 670));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(660, 670));

                e.Graphics.DrawString(h5_Label.Text, g, Brushes.Black,
                                          new Point(80, 700));

                e.Graphics.DrawString(h5_TB.Text, g, Brushes.Black,
                                          new Point(580, 700));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(660, 700));

                e.Graphics.DrawString(Step5_2_Label.Text, f, Brushes.Black,
                                          new Point(80, 740));

                e.Graphics.DrawString(Hv_Label.Text, g, Brushes.Black,
                                          new Point(80, 780));

                e.Graphics.DrawString(Hv_TB.Text, g, Brushes.Black,
                                          new Point(580, 780));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(660, 780));

                e.Graphics.DrawString(Hvr_Label.Text, g, Brushes.Black,
                                          new Point(80, 810));

                e.Graphics.DrawString(Hvr_TB.Text, g, Brushes.Black,
                                          new Point(580, 810));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(660, 810));

                // Verify rows have no unit cell. The value is placed at x = 300, nearer its
                // caption than the value column at 580. Every VerifyN row follows this pattern,
                // though its x offset is set per row and ranges from 270 to 400 across the sheets.
                e.Graphics.DrawString(Verify1_Label.Text, g, Brushes.Black,
                                          new Point(80, 840));

                e.Graphics.DrawString(Verify1_TB.Text, g, Brushes.Black,
                                          new Point(300, 840));

                e.Graphics.DrawString(h6_Label.Text, g, Brushes.Black,
                                          new Point(80, 870));

                e.Graphics.DrawString(h6_TB.Text, g, Brushes.Black,
                                          new Point(580, 870));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(660, 870));

                // This is the same hand-off as on sheet 1: the next call draws sheet 3 once page
                // has been incremented.
                e.HasMorePages = true;
            }

            // Display 3rd page 
            if (page == 3)
            {
                // Draw title and report information

                // set the location for each string 
                e.Graphics.DrawString(title, f, Brushes.Black,
                                          new Point(80, 80));

                e.Graphics.DrawString(TPHSS_Label.Text, k, Brushes.Black,
                                          new Point(440, 60));

                e.Graphics.DrawString("Sheet 3 of 7", n,
                              Brushes.Black, 680, 90); // Page number

                e.Graphics.DrawString(Version_RTB.Text, h, Brushes.Black,
                                          new Point(500, 120));

                // Sheet 3 starts its first heading at y = 170 and uses x = 550 and 630 for value
                // and unit. Sheet 4 uses the same columns, and sheet 6 keeps 550 but moves units
                // to 650.
                e.Graphics.DrawString(Step5_3_Label.Text, f, Brushes.Black,
                                          new Point(80, 170));

                e.Graphics.DrawString(ht1_Label.Text, g, Brushes.Black,
                                          new Point(80, 200));

                e.Graphics.DrawString(ht1_TB.Text, g, Brushes.Black,
                                          new Point(550, 200));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(630, 200));

                e.Graphics.DrawString(ht2_Label.Text, g, Brushes.Black,
                                          new Point(80, 230));

                e.Graphics.DrawString(ht2_TB.Text, g, Brushes.Black,
                                          new Point(550, 230));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(630, 230));

                e.Graphics.DrawString(ht3_Label.Text, g, Brushes.Black,
                                          new Point(80, 260));

                e.Graphics.DrawString(ht3_TB.Text, g, Brushes.Black,
                                          new Point(550, 260));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(630, 260));

                e.Graphics.DrawString(ht4_Label.Text, g, Brushes.Black,
                                          new Point(80, 290));

                e.Graphics.DrawString(ht4_TB.Text, g, Brushes.Black,
                                          new Point(550, 290));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(630, 290));

                e.Graphics.DrawString(ht5_Label.Text, g, Brushes.Black,
                                          new Point(80, 320));

                e.Graphics.DrawString(ht5_TB.Text, g, Brushes.Black,
                                          new Point(550, 320));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(630, 320));

                e.Graphics.DrawString(ht6_Label.Text, g, Brushes.Black,
                                          new Point(80, 350));

                e.Graphics.DrawString(ht6_TB.Text, g, Brushes.Black,
                                          new Point(550, 350));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(630, 350));

                e.Graphics.DrawString(ht_Label.Text, g, Brushes.Black,
                                          new Point(80, 380));

                e.Graphics.DrawString(ht_TB.Text, g, Brushes.Black,
                                          new Point(550, 380));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(630, 380));

                // Di_in_Label1 and Di_in_TB1 are controls of their own, separate from the
                // Di_in_Label and Di_in_TB pair printed on sheet 2. This row shows whatever the
                // second pair holds, so if the two boxes differ, the report prints both values.
                e.Graphics.DrawString(Di_in_Label1.Text, g, Brushes.Black,
                                          new Point(80, 410));

                e.Graphics.DrawString(Di_in_TB1.Text, g, Brushes.Black,
                                          new Point(550, 410));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(630, 410));

                e.Graphics.DrawString(Verify2_Label.Text, g, Brushes.Black,
                                          new Point(80, 440));

                e.Graphics.DrawString(Verify2_TB.Text, g, Brushes.Black,
                                          new Point(300, 440));

                // The Step 6 heading and its sub-step 6.1 heading are only 30 units apart here,
                // closer than the 40-unit gap used between other headings and rows.
                e.Graphics.DrawString(Step6_Label.Text, f, Brushes.Black,
                                          new Point(80, 480));

                e.Graphics.DrawString(Step6_1_Label.Text, f, Brushes.Black,
                                          new Point(80, 510));

                e.Graphics.DrawString(h2_Label1.Text, g, Brushes.Black,
                                          new Point(80,540));

                e.Graphics.DrawString(h2_TB1.Text, g, Brushes.Black,
                                          new Point(550,540));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(630,540));

                // V1 and Vr1 share ft3_Label as their unit, and the Verify3 row that follows
                // places its value at x = 400.
                e.Graphics.DrawString(V1_Label.Text, g, Brushes.Black,
                                          new Point(80,570));

                e.Graphics.DrawString(V1_TB.Text, g, Brushes.Black,
                                          new Point(550,570));

                e.Graphics.DrawString(ft3_Label.Text, g, Brushes.Black,
                                          new Point(630,570));

                e.Graphics.DrawString(Vr1_Label.Text, g, Brushes.Black,
                                          new Point(80,600));

                e.Graphics.DrawString(Vr1_TB.Text, g, Brushes.Black,
                                          new Point(550,600));

                e.Graphics.DrawString(ft3_Label.Text, g, Brushes.Black,
                                          new Point(630,600));

                e.Graphics.DrawString(Verify3_Label.Text, g, Brushes.Black,
                                          new Point(80,630));

                e.Graphics.DrawString(Verify3_TB.Text, g, Brushes.Black,
                                          new Point(400,630));

                // Sub-steps 6.2 and 6.3 repeat the 6.1 layout exactly: one row in inches, two rows
                // in ft3_Label units, then a verify row at x = 400. Each sub-step block is 160
                // units tall, so heading 6.1 at 510 leads to 6.2 at 670 and 6.3 at 830.
                e.Graphics.DrawString(Step6_2_Label.Text, f, Brushes.Black,
                                          new Point(80,670));

                e.Graphics.DrawString(h3_Label1.Text, g, Brushes.Black,
                                          new Point(80,700));

                e.Graphics.DrawString(h3_TB1.Text, g, Brushes.Black,
                                          new Point(550,700));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(630,700));

                e.Graphics.DrawString(V2_Label.Text, g, Brushes.Black,
                                          new Point(80,730));

                e.Graphics.DrawString(V2_TB.Text, g, Brushes.Black,
                                          new Point(550,730));

                e.Graphics.DrawString(ft3_Label.Text, g, Brushes.Black,
                                          new Point(630,730));

                e.Graphics.DrawString(Vr2_Label.Text, g, Brushes.Black,
                                          new Point(80,760));

                e.Graphics.DrawString(Vr2_TB.Text, g, Brushes.Black,
                                          new Point(550,760));

                e.Graphics.DrawString(ft3_Label.Text, g, Brushes.Black,
                                          new Point(630,760));

                e.Graphics.DrawString(Verify4_Label.Text, g, Brushes.Black,
                                          new Point(80, 790));

                e.Graphics.DrawString(Verify4_TB.Text, g, Brushes.Black,
                                          new Point(400,790));

                e.Graphics.DrawString(Step6_3_Label.Text, f, Brushes.Black,
                                          new Point(80, 830));

                e.Graphics.DrawString(h7_Label.Text, g, Brushes.Black,
                                          new Point(80, 860));

                e.Graphics.DrawString(h7_TB.Text, g, Brushes.Black,
                                          new Point(550,860));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(630,860));

                e.Graphics.DrawString(V3_Label.Text, g, Brushes.Black,
                                          new Point(80,890));

                e.Graphics.DrawString(V3_TB.Text, g, Brushes.Black,
                                          new Point(550,890));

                e.Graphics.DrawString(ft3_Label.Text, g, Brushes.Black,
                                          new Point(630,890));

                e.Graphics.DrawString(Vr3_Label.Text, g, Brushes.Black,
                                          new Point(80,920));

                e.Graphics.DrawString(Vr3_TB.Text, g, Brushes.Black,
                                          new Point(550,920));

                e.Graphics.DrawString(ft3_Label.Text, g, Brushes.Black,
                                          new Point(630,920));

                e.Graphics.DrawString(Verify5_Label.Text, g, Brushes.Black,
                                          new Point(80,950));

                // Verify5 at y = 950 ends sheet 3; sub-steps 6.4 and 6.5 continue at the top of
                // sheet 4.
                e.Graphics.DrawString(Verify5_TB.Text, g, Brushes.Black,
                                          new Point(400,950));



                // After this hand-off, page becomes 4 and the next call draws sheet 4.
                e.HasMorePages = true;
            }

            // Display 4th page 
            if (page == 4)
            {
                // Draw title and report information

                // set the location for each string 
                e.Graphics.DrawString(title, f, Brushes.Black,
                                          new Point(80, 80));

                e.Graphics.DrawString(TPHSS_Label.Text, k, Brushes.Black,
                                          new Point(440, 60));

                e.Graphics.DrawString("Sheet 4 of 7", n,
                              Brushes.Black, 680, 90); // Page number

                e.Graphics.DrawString(Version_RTB.Text, h, Brushes.Black,
                                          new Point(500, 120));

                // Sheet 4 continues Step 6 with sub-steps 6.4 and 6.5, using the same four-row
                // pattern as sheet 3, and then moves on to Steps 7 and 8.
                e.Graphics.DrawString(Step6_4_Label.Text, f, Brushes.Black,
                                          new Point(80, 170));

                // h5_Label and h5_TB are the same controls already printed under Step 5.1 on sheet
                // 2. Their value therefore appears on both sheets, and both copies always match.
                e.Graphics.DrawString(h5_Label.Text, g, Brushes.Black,
                                          new Point(80, 200));

                e.Graphics.DrawString(h5_TB.Text, g, Brushes.Black,
                                          new Point(550, 200));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(630, 200));

                e.Graphics.DrawString(V4_Label.Text, g, Brushes.Black,
                                          new Point(80, 230));

                e.Graphics.DrawString(V4_TB.Text, g, Brushes.Black,
                                          new Point(550, 230));

                e.Graphics.DrawString(ft3_Label.Text, g, Brushes.Black,
                                          new Point(630, 230));

                e.Graphics.DrawString(Vr4_Label.Text, g, Brushes.Black,
                                          new Point(80, 260));

                e.Graphics.DrawString(Vr4_TB.Text, g, Brushes.Black,
                                          new Point(550, 260));

                e.Graphics.DrawString(ft3_Label.Text, g, Brushes.Black,
                                          new Point(630, 260));

                e.Graphics.DrawString(Verify6_Label.Text, g, Brushes.Black,
                                          new Point(80, 290));

                e.Graphics.DrawString(Verify6_TB.Text, g, Brushes.Black,
                                          new Point(400, 290));

                e.Graphics.DrawString(Step6_5_Label.Text, f, Brushes.Black,
                                          new Point(80, 330));

                // ht3_Label1 and ht3_TB1 are distinct from ht3_Label and ht3_TB on sheet 3, and
                // from the ht3_Label2 and ht3_Label3 pairs on sheet 6. Each row prints its own
                // control's text.
                e.Graphics.DrawString(ht3_Label1.Text, g, Brushes.Black,
                                          new Point(80, 360));

                e.Graphics.DrawString(ht3_TB1.Text, g, Brushes.Black,
                                          new Point(550, 360));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(630, 360));

                e.Graphics.DrawString(V5_Label.Text, g, Brushes.Black,
                                          new Point(80, 390));

                e.Graphics.DrawString(V5_TB.Text, g, Brushes.Black,
                                          new Point(550, 390));

                e.Graphics.DrawString(ft3_Label.Text, g, Brushes.Black,
                                          new Point(630, 390));

                e.Graphics.DrawString(Vr5_Label.Text, g, Brushes.Black,
                                          new Point(80, 420));

                e.Graphics.DrawString(Vr5_TB.Text, g, Brushes.Black,
                                          new Point(550, 420));

                e.Graphics.DrawString(ft3_Label.Text, g, Brushes.Black,
                                          new Point(630, 420));

                e.Graphics.DrawString(Verify7_Label.Text, g, Brushes.Black,
                                          new Point(80, 450));

                e.Graphics.DrawString(Verify7_TB.Text, g, Brushes.Black,
                                          new Point(400, 450));

                // The Step 7 rows from Kb to Vact all take ftpers_Label as their unit.
                e.Graphics.DrawString(Step7_Label.Text, f, Brushes.Black,
                                          new Point(80, 490));

                e.Graphics.DrawString(Kb_Label.Text, g, Brushes.Black,
                                          new Point(80, 530));

                e.Graphics.DrawString(Kb_TB.Text, g, Brushes.Black,
                                          new Point(550, 530));

                e.Graphics.DrawString(ftpers_Label.Text, g, Brushes.Black,
                                          new Point(630, 530));

                e.Graphics.DrawString(Kadj_Label.Text, g, Brushes.Black,
                                          new Point(80, 560));

                e.Graphics.DrawString(Kadj_TB.Text, g, Brushes.Black,
                                          new Point(550, 560));

                e.Graphics.DrawString(ftpers_Label.Text, g, Brushes.Black,
                                          new Point(630, 560));

                e.Graphics.DrawString(Vmax_Label.Text, g, Brushes.Black,
                                          new Point(80, 590));

                e.Graphics.DrawString(Vmax_TB.Text, g, Brushes.Black,
                                          new Point(550, 590));

                e.Graphics.DrawString(ftpers_Label.Text, g, Brushes.Black,
                                          new Point(630, 590));

                e.Graphics.DrawString(Vact_Label.Text, g, Brushes.Black,
                                          new Point(80, 620));

                e.Graphics.DrawString(Vact_TB.Text, g, Brushes.Black,
                                          new Point(550, 620));

                e.Graphics.DrawString(ftpers_Label.Text, g, Brushes.Black,
                                          new Point(630, 620));

                // Verify8 puts its value at x = 320 and Verify9 at 330; each verify row has its
                // own hand-set offset.
                e.Graphics.DrawString(Verify8_Label.Text, g, Brushes.Black,
                                          new Point(80, 650));

                e.Graphics.DrawString(Verify8_TB.Text, g, Brushes.Black,
                                          new Point(320, 650));

                // The td row carries s_Label as its unit, the only row in the report that uses it.
                e.Graphics.DrawString(td_Label.Text, g, Brushes.Black,
                                          new Point(80, 680));

                e.Graphics.DrawString(td_TB.Text, g, Brushes.Black,
                                          new Point(550, 680));

                e.Graphics.DrawString(s_Label.Text, g, Brushes.Black,
                                          new Point(630, 680));

                e.Graphics.DrawString(Ld_Label.Text, g, Brushes.Black,
                                          new Point(80, 710));

                e.Graphics.DrawString(Ld_TB.Text, g, Brushes.Black,
                                          new Point(550, 710));

                e.Graphics.DrawString(ft_Label.Text, g, Brushes.Black,
                                          new Point(630, 710));

                e.Graphics.DrawString(Lset_Label.Text, g, Brushes.Black,
                                          new Point(80, 740));

                e.Graphics.DrawString(Lset_TB.Text, g, Brushes.Black,
                                          new Point(550, 740));

                e.Graphics.DrawString(ft_Label.Text, g, Brushes.Black,
                                          new Point(630, 740));

                e.Graphics.DrawString(Verify9_Label.Text, g, Brushes.Black,
                                          new Point(80, 770));

                e.Graphics.DrawString(Verify9_TB.Text, g, Brushes.Black,
                                          new Point(330, 770));

                // Step 8 fills the rest of sheet 4 from y = 850. Its Verify10 row at y = 1000 is
                // the lowest text on this sheet, just inside the border's bottom edge at 1050.
                e.Graphics.DrawString(Step8_Label.Text, f, Brushes.Black,
                                          new Point(80, 810));

                e.Graphics.DrawString(Vh_Label.Text, g, Brushes.Black,
                                          new Point(80, 850));

                e.Graphics.DrawString(Vh_TB.Text, g, Brushes.Black,
                                          new Point(550, 850));

                e.Graphics.DrawString(ftpers_Label.Text, g, Brushes.Black,
                                          new Point(630, 850));

                e.Graphics.DrawString(Hset_Label.Text, g, Brushes.Black,
                                          new Point(80, 880));

                e.Graphics.DrawString(Hset_TB.Text, g, Brushes.Black,
                                          new Point(550, 880));

                e.Graphics.DrawString(ft_Label.Text, g, Brushes.Black,
                                          new Point(630, 880));

                e.Graphics.DrawString(Lset_Label1.Text, g, Brushes.Black,
                                          new Point(80, 910));

                e.Graphics.DrawString(Lset_TB1.Text, g, Brushes.Black,
                                          new Point(550, 910));

                e.Graphics.DrawString(ft_Label.Text, g, Brushes.Black,
                                          new Point(630, 910));

                e.Graphics.DrawString(Vt_Label.Text, g, Brushes.Black,
                                          new Point(80, 940));

                e.Graphics.DrawString(Vt_TB.Text, g, Brushes.Black,
                                          new Point(550, 940));

                e.Graphics.DrawString(ftpers_Label.Text, g, Brushes.Black,
                                          new Point(630, 940));

                e.Graphics.DrawString(Vset_Label.Text, g, Brushes.Black,
                                          new Point(80, 970));

                e.Graphics.DrawString(Vset_TB.Text, g, Brushes.Black,
                                          new Point(550, 970));

                e.Graphics.DrawString(ftpers_Label.Text, g, Brushes.Black,
                                          new Point(630, 970));

                e.Graphics.DrawString(Verify10_Label.Text, g, Brushes.Black,
                                          new Point(80, 1000));

                e.Graphics.DrawString(Verify10_TB.Text, g, Brushes.Black,
                                          new Point(290, 1000));


                // After this hand-off, page becomes 5 and the next call draws sheet 5.
                e.HasMorePages = true;
            }

            // Display 5th page 
            if (page == 5)
            {
                // Draw title and report information

                // set the location for each string 
                e.Graphics.DrawString(title, f, Brushes.Black,
                                          new Point(80, 80));

                e.Graphics.DrawString(TPHSS_Label.Text, k, Brushes.Black,
                                          new Point(440, 60));

                e.Graphics.DrawString("Sheet 5 of 7", n,
                              Brushes.Black, 680, 90); // Page number

                e.Graphics.DrawString(Version_RTB.Text, h, Brushes.Black,
                                          new Point(500, 120));

                // Sheet 5 uses yet another column pair, with values at 500 and units at 600. Its
                // first data row sits 40 units below the Step 9 heading.
                e.Graphics.DrawString(Step9_Label.Text, f, Brushes.Black,
                                          new Point(80, 170));

                e.Graphics.DrawString(Ksv_Label.Text, g, Brushes.Black,
                                          new Point(80, 210));

                e.Graphics.DrawString(Ksv_TB.Text, g, Brushes.Black,
                                          new Point(500, 210));

                e.Graphics.DrawString(ftpers_Label.Text, g, Brushes.Black,
                                          new Point(600, 210));

                e.Graphics.DrawString(Kv_Label.Text, g, Brushes.Black,
                                          new Point(80, 240));

                e.Graphics.DrawString(Kv_TB.Text, g, Brushes.Black,
                                          new Point(500, 240));

                e.Graphics.DrawString(ftpers_Label.Text, g, Brushes.Black,
                                          new Point(600, 240));

                e.Graphics.DrawString(Acalc_m_Label.Text, g, Brushes.Black,
                                          new Point(80, 270));

                e.Graphics.DrawString(Acalc_m_TB.Text, g, Brushes.Black,
                                          new Point(500, 270));

                e.Graphics.DrawString(ft2_Label.Text, g, Brushes.Black,
                                          new Point(600, 270));

                e.Graphics.DrawString(DimSQ_m_Label.Text, g, Brushes.Black,
                                          new Point(80, 300));

                e.Graphics.DrawString(DimSQ_m_TB.Text, g, Brushes.Black,
                                          new Point(500, 300));

                e.Graphics.DrawString(ft_Label.Text, g, Brushes.Black,
                                          new Point(600, 300));

                // The h6 row on this sheet is drawn from h6_Label1 and h6_TB1, not from the
                // h6_Label and h6_TB pair printed on sheet 2.
                e.Graphics.DrawString(h6_Label1.Text, g, Brushes.Black,
                                          new Point(80, 330));
                e.Graphics.DrawString(h6_TB1.Text, g, Brushes.Black,
                                          new Point(500, 330));
                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(600, 330));

                e.Graphics.DrawString(Step10_Label.Text, f, Brushes.Black,
                                          new Point(80, 370));

                e.Graphics.DrawString(NPS1_Label.Text, g, Brushes.Black,
                                          new Point(80, 410));

                // NPS1_CB's Text is printed as it currently stands, and no unit cell follows it.
                e.Graphics.DrawString(NPS1_CB.Text, g, Brushes.Black,
                                          new Point(500, 410));

                e.Graphics.DrawString(NDo1_Label.Text, g, Brushes.Black,
                                          new Point(80, 440));

                // NDo1 and Tn1 both use in_Label, while the Vin row below uses ftpers_Label.
                e.Graphics.DrawString(NDo1_TB.Text, g, Brushes.Black,
                                          new Point(500, 440));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(600, 440));

                e.Graphics.DrawString(Tn1_Label.Text, g, Brushes.Black,
                                          new Point(80, 470));

                e.Graphics.DrawString(Tn1_TB.Text, g, Brushes.Black,
                                          new Point(500, 470));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(600, 470));

                e.Graphics.DrawString(Vin_Label.Text, g, Brushes.Black,
                                          new Point(80, 500));

                e.Graphics.DrawString(Vin_TB.Text, g, Brushes.Black,
                                          new Point(500, 500));

                e.Graphics.DrawString(ftpers_Label.Text, g, Brushes.Black,
                                          new Point(600, 500));

                // J1 and J1_Limit both print with J_unit_Label, and the Verify11 row beneath them
                // puts its value at x = 270.
                e.Graphics.DrawString(J1_Label.Text, g, Brushes.Black,
                                          new Point(80, 530));

                e.Graphics.DrawString(J1_TB.Text, g, Brushes.Black,
                                          new Point(500, 530));

                e.Graphics.DrawString(J_unit_Label.Text, g, Brushes.Black,
                                          new Point(600, 530));

                e.Graphics.DrawString(J1_Limit_Label.Text, g, Brushes.Black,
                                          new Point(80, 560));

                e.Graphics.DrawString(J1_Limit_TB.Text, g, Brushes.Black,
                                          new Point(500, 560));

                e.Graphics.DrawString(J_unit_Label.Text, g, Brushes.Black,
                                          new Point(600, 560));

                e.Graphics.DrawString(Verify11_Label.Text, g, Brushes.Black,
                                          new Point(80, 590));

                e.Graphics.DrawString(Verify11_TB.Text, g, Brushes.Black,
                                          new Point(270, 590));

                e.Graphics.DrawString(Step11_Label.Text, f, Brushes.Black,
                                          new Point(80, 630));

                // Step 11 copies the Step 10 layout row for row, 260 units lower, using the
                // controls suffixed with 2. A layout change to one step needs the matching change
                // in the other.
                e.Graphics.DrawString(NPS2_Label.Text, g, Brushes.Black,
                                          new Point(80, 670));

                e.Graphics.DrawString(NPS2_CB.Text, g, Brushes.Black,
                                          new Point(500, 670));

                e.Graphics.DrawString(NDo2_Label.Text, g, Brushes.Black,
                                          new Point(80, 700));

                e.Graphics.DrawString(NDo2_TB.Text, g, Brushes.Black,
                                          new Point(500, 700));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(600, 700));

                e.Graphics.DrawString(Tn2_Label.Text, g, Brushes.Black,
                                          new Point(80, 730));

                e.Graphics.DrawString(Tn2_TB.Text, g, Brushes.Black,
                                          new Point(500, 730));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(600, 730));

                e.Graphics.DrawString(Vout_Label.Text, g, Brushes.Black,
                                          new Point(80, 760));

                e.Graphics.DrawString(Vout_TB.Text, g, Brushes.Black,
                                          new Point(500, 760));

                e.Graphics.DrawString(ftpers_Label.Text, g, Brushes.Black,
                                          new Point(600, 760));

                e.Graphics.DrawString(J2_Label.Text, g, Brushes.Black,
                                          new Point(80, 790));

                e.Graphics.DrawString(J2_TB.Text, g, Brushes.Black,
                                          new Point(500, 790));

                e.Graphics.DrawString(J_unit_Label.Text, g, Brushes.Black,
                                          new Point(600, 790));

                e.Graphics.DrawString(J2_Limit_Label.Text, g, Brushes.Black,
                                          new Point(80, 820));

                e.Graphics.DrawString(J2_Limit_TB.Text, g, Brushes.Black,
                                          new Point(500, 820));

                e.Graphics.DrawString(J_unit_Label.Text, g, Brushes.Black,
                                          new Point(600, 820));

                e.Graphics.DrawString(Verify12_Label.Text, g, Brushes.Black,
                                          new Point(80, 850));

                // Verify12 at y = 850 is the last row of sheet 5, so the lower part of this sheet
                // stays empty.
                e.Graphics.DrawString(Verify12_TB.Text, g, Brushes.Black,
                                          new Point(270, 850));
                // After this hand-off, page becomes 6 and the next call draws sheet 6.
                e.HasMorePages = true;
            }

            // Display 6th page 
            if (page == 6)
            {
                // Draw title and report information

                // set the location for each string 
                e.Graphics.DrawString(title, f, Brushes.Black,
                                          new Point(80, 80));

                e.Graphics.DrawString(TPHSS_Label.Text, k, Brushes.Black,
                                          new Point(440, 60));

                e.Graphics.DrawString("Sheet 6 of 7", n,
                              Brushes.Black, 680, 90); // Page number

                e.Graphics.DrawString(Version_RTB.Text, h, Brushes.Black,
                                          new Point(500, 120));

                // Sheet 6 holds Step 12 and its three sub-steps, with values at x = 550 and units
                // at 650.
                e.Graphics.DrawString(Step12_Label.Text, f, Brushes.Black,
                                          new Point(80, 170));

                e.Graphics.DrawString(Step12_1_Label.Text, f, Brushes.Black,
                                          new Point(80, 210));

                // Rows on this sheet read from the numbered copies, such as Di_Label1, Di_TB1,
                // L_TB1 and ht1_TB1, rather than the controls with the same base names on earlier
                // sheets. This sheet prints whatever those copies contain.
                e.Graphics.DrawString(Di_Label1.Text, g, Brushes.Black,
                                          new Point(80, 240));

                e.Graphics.DrawString(Di_TB1.Text, g, Brushes.Black,
                                          new Point(550, 240));

                e.Graphics.DrawString(ft_Label.Text, g, Brushes.Black,
                                          new Point(650, 240));

                e.Graphics.DrawString(Di_in_Label2.Text, g, Brushes.Black,
                                          new Point(80, 270));

                e.Graphics.DrawString(Di_in_TB2.Text, g, Brushes.Black,
                                          new Point(550, 270));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(650, 270));

                e.Graphics.DrawString(L_Label1.Text, g, Brushes.Black,
                                          new Point(80, 300));

                e.Graphics.DrawString(L_TB1.Text, g, Brushes.Black,
                                          new Point(550, 300));

                e.Graphics.DrawString(ft_Label.Text, g, Brushes.Black,
                                          new Point(650, 300));

                e.Graphics.DrawString(Step12_2_Label.Text, f, Brushes.Black,
                                          new Point(80, 340));

                e.Graphics.DrawString(ht1_Label1.Text, g, Brushes.Black,
                                          new Point(80, 370));

                e.Graphics.DrawString(ht1_TB1.Text, g, Brushes.Black,
                                          new Point(550, 370));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(650, 370));

                e.Graphics.DrawString(ht2_Label1.Text, g, Brushes.Black,
                                          new Point(80, 400));

                e.Graphics.DrawString(ht2_TB1.Text, g, Brushes.Black,
                                          new Point(550, 400));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(650, 400));

                // The ht3 row here uses ht3_Label2 and ht3_TB2, and Step 12.3 below uses
                // ht3_Label3 and ht3_TB3. That makes four separate ht3 boxes printed across sheets
                // 3, 4 and 6.
                e.Graphics.DrawString(ht3_Label2.Text, g, Brushes.Black,
                                          new Point(80, 430));

                e.Graphics.DrawString(ht3_TB2.Text, g, Brushes.Black,
                                          new Point(550, 430));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(650, 430));

                e.Graphics.DrawString(ht4_Label1.Text, g, Brushes.Black,
                                          new Point(80, 460));

                e.Graphics.DrawString(ht4_TB1.Text, g, Brushes.Black,
                                          new Point(550, 460));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(650, 460));

                e.Graphics.DrawString(ht5_Label1.Text, g, Brushes.Black,
                                          new Point(80, 490));

                e.Graphics.DrawString(ht5_TB1.Text, g, Brushes.Black,
                                          new Point(550, 490));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(650, 490));

                e.Graphics.DrawString(ht6_Label1.Text, g, Brushes.Black,
                                          new Point(80, 520));

                e.Graphics.DrawString(ht6_TB1.Text, g, Brushes.Black,
                                          new Point(550, 520));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(650, 520));

                // The Hv_TB1 row closes Step 12.2 with in_Label as its unit.
                e.Graphics.DrawString(Hv_in_Label1.Text, g, Brushes.Black,
                                          new Point(80, 550));

                e.Graphics.DrawString(Hv_TB1.Text, g, Brushes.Black,
                                          new Point(550, 550));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(650, 550));

                e.Graphics.DrawString(Step12_3_Label.Text, f, Brushes.Black,
                                          new Point(80, 590));

                e.Graphics.DrawString(ht3_Label3.Text, g, Brushes.Black,
                                          new Point(80, 620));

                e.Graphics.DrawString(ht3_TB3.Text, g, Brushes.Black,
                                          new Point(550, 620));

                e.Graphics.DrawString(in_Label.Text, g, Brushes.Black,
                                          new Point(650, 620));

                e.Graphics.DrawString(V5_Label1.Text, g, Brushes.Black,
                                          new Point(80, 650));

                e.Graphics.DrawString(V5_TB1.Text, g, Brushes.Black,
                                          new Point(550, 650));

                e.Graphics.DrawString(ft3_Label.Text, g, Brushes.Black,
                                          new Point(650, 650));

                // tr is the last row of sheet 6, at y = 680. It uses min_Label, the same unit
                // label as the time rows on sheet 1.
                e.Graphics.DrawString(tr_Label.Text, g, Brushes.Black,
                                          new Point(80, 680));

                e.Graphics.DrawString(tr_TB.Text, g, Brushes.Black,
                                          new Point(550, 680));

                e.Graphics.DrawString(min_Label.Text, g, Brushes.Black,
                                          new Point(650, 680));


                // After this hand-off, page equals 7 on the next call, and that is the only block
                // that ends the job.
                e.HasMorePages = true;
            }

            // Display 7th page 
            if (page == 7)
            {
                // Draw title and report information

                // set the location for each string 
                e.Graphics.DrawString(title, f, Brushes.Black,
                                          new Point(80, 80));

                // Sheet 7 prints only the header and the picture. The picture's top edge is placed
                // at y = 400, so the band between the version line and the image stays empty.
                e.Graphics.DrawString(TPHSS_Label.Text, k, Brushes.Black,
                                          new Point(440, 60));

                e.Graphics.DrawString("Sheet 7 of 7", n,
                              Brushes.Black, 680, 90); // Page number

                e.Graphics.DrawString(Version_RTB.Text, h, Brushes.Black,
                                          new Point(500, 120));
                // Draw the image
                            System.Drawing.Image img = pictureBox1.Image;

                          // Adjust image size if necessary
            float lnWidth = (img.Width * 100) / img.HorizontalResolution;
            // The picture's pixel size is turned into print size by multiplying by 100 and
            // dividing by its dots per inch, which gives hundredths of an inch to match the page
            // unit. For example, 1500 pixels at 150 dpi gives 1500 × 100 / 150 = 1000, or ten
            // inches; the width on the line above is converted the same way. If pictureBox1 holds
            // no image, img is null and the width line throws, so an image must be loaded before
            // sheet 7 prints.
            float lnHeight = (img.Height * 100) / img.VerticalResolution;
            // ratio1 compares the image's print width with the width between the margins. With
            // one-inch margins on 8.5-inch-wide paper, MarginBounds.Width is 650, so a 1000-wide
            // image gives 1000 / 650 ≈ 1.54.
            float ratio1 = lnWidth / ( e.MarginBounds.Width );
            // A ratio above 1 means the image is taller than the room from y = 400, where it is
            // drawn, down to the bottom margin. For example, 1250 / 600 ≈ 2.08 on that page.
            float ratio2 = lnHeight / ( e.MarginBounds.Bottom - 400);

                    // Scaling happens only when at least one ratio is above 1. An image that
                    // already fits is drawn at its own print size and is never enlarged. The
                    // non-short-circuit | evaluates both comparisons, which gives the same result
                    // as || here because both operands are plain comparisons.
                    if (ratio1 > 1 | ratio2 > 1)
                    {
                        // The larger ratio is the tighter limit. Dividing both sides by it makes
                        // that side fit exactly and leaves the other side within its room. Trace:
                        // a 1000 × 800 image with 650 across and 600 down available gives ratio1 ≈
                        // 1.54 and ratio2 ≈ 1.33. ratio1 wins, so the image becomes about 650 ×
                        // 520. When the two ratios are equal the else branch runs, which gives the
                        // same size.
                        if (ratio1 > ratio2)
                        {
                            // Width and height are divided by the same ratio, so the picture keeps
                            // its proportions and is shrunk, not stretched.
                            lnWidth = lnWidth / ratio1;
                            lnHeight = lnHeight / ratio1;
                        }
                        else
                        {
                            // Height is the tighter limit here, so dividing by ratio2 makes the
                            // picture end at the bottom margin.
                            lnWidth = lnWidth / ratio2;
                            lnHeight = lnHeight / ratio2;
                        }
                    }

                // DrawImage stretches the picture into a box at (75, 400) of the computed size.
                // The casts to int drop the fractional part, so 520.8 becomes 520 and the drawn
                // size can be up to one unit smaller than computed.
                e.Graphics.DrawImage(pictureBox1.Image, 75, 400, (int)lnWidth, (int)lnHeight);


            // no more pages to print 
            e.HasMorePages = false;
            }
            // increment the page count 
            page++;

            // The pen and fonts hold GDI+ handles, so they are released once the sheet is drawn.
            blackPen.Dispose();
            f.Dispose();
            g.Dispose();
            i.Dispose();
            h.Dispose();
            j.Dispose();
            k.Dispose();
            l.Dispose();
            // Disposal runs on every call, including the sheet 7 call that ends the job, and each
            // new call creates its own pen and fonts again before drawing.
            n.Dispose();

        }
        #endregion
    }
}
