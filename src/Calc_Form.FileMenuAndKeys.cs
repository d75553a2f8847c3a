/*
 * Runs the calculator form's File menu, its Enter/Down keyboard navigation and its print button.
 * New blanks the input, result and verification boxes listed in it. The exceptions are the
 * liquid-density box, which gets the fixed text 45.0, and the two pipe-size combo boxes, which go
 * to their first item. Save writes 38 values as plain lines in a fixed order, and Open reads them
 * back by position in that same order, so the two handlers share one positional layout that must
 * change in step. The KeyDown handlers chain the header fields and each sheet's inputs so Enter or
 * Down walks focus to that sheet's next-sheet button, and printing goes through printDocument2 and
 * then resets the shared page counter.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace TwoPhaseHorizontalSepSizingTrial
{
    public partial class Calc_Form : Form
    {
        /// <summary>
        /// Clears every input and result box so a new case starts from blank. Results are cleared
        /// too, because values left over from an earlier case would otherwise sit beside new
        /// inputs.
        /// </summary>
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Each assignment raises the box's TextChanged event when its text actually changes,
            // so any handlers on these boxes run one after another in this order during the reset.
            // Boxes with a TB1, TB2 or TB3 suffix are separate controls from the box of the same
            // base name, so each one is cleared on its own line.
            Client_TB.Text = string.Empty;
            Description_TB.Text = string.Empty;
            ProjectName_TB.Text = string.Empty;
            ProjectNumber_TB.Text = string.Empty;
            DesignedBy_TB.Text = string.Empty;
            Date_TB.Text = string.Empty;
            Pg_TB.Text = string.Empty;
            Pa_TB.Text = string.Empty;
            Tf_TB.Text = string.Empty;
            Qgs_TB.Text = string.Empty;
            MW_TB.Text = string.Empty;
            Z_TB.Text= string.Empty;
            mu_g_TB.Text= string.Empty;
            Ql_TB.Text= string.Empty;
            // The liquid-density box is set to the fixed text "45.0" instead of being blanked. The
            // open handler assigns the same text, so after either New or Open this box shows 45.0
            // until the user edits it.
            rho_l_TB.Text= "45.0";
            mu_l_TB.Text= string.Empty;
            rho_m_TB.Text= string.Empty;
            rho_g_TB.Text= string.Empty;
            mg_TB.Text= string.Empty;
            Qg_TB.Text= string.Empty;
            t1_TB.Text= string.Empty;
            t3_TB.Text= string.Empty;
            t2_TB.Text= string.Empty;
            t4_TB.Text= string.Empty;
            ts_TB.Text= string.Empty;
            t5_TB.Text= string.Empty;
            L_over_D_TB.Text= string.Empty;
            Vr_TB.Text= string.Empty;
            // Calculated boxes such as these are reset only here. The open handler never touches
            // them, so after a load they still show whatever they held before.
            Di_calc_in_TB.Text= string.Empty;
            Di_calc_TB.Text= string.Empty;
            Lcalc_TB.Text= string.Empty;
            Di_in_TB.Text= string.Empty;
            Di_TB.Text= string.Empty;
            L_TB.Text= string.Empty;
            h1_TB.Text= string.Empty;
            h2_TB.Text= string.Empty;
            h3_TB.Text= string.Empty;
            h4_TB.Text= string.Empty;
            h5_TB.Text= string.Empty;
            Hv_TB.Text= string.Empty;
            Hvr_TB.Text= string.Empty;
            // Only the text of the verification boxes is cleared in this list. Their background
            // colours are handled in a separate block at the end of the method.
            Verify1_TB.Text= string.Empty;
            h6_TB.Text= string.Empty;
            ht1_TB.Text= string.Empty;
            ht2_TB.Text= string.Empty;
            ht3_TB.Text= string.Empty;
            ht4_TB.Text= string.Empty;
            ht5_TB.Text= string.Empty;
            ht6_TB.Text= string.Empty;
            ht_TB.Text= string.Empty;
            Di_in_TB1.Text= string.Empty;
            Verify2_TB.Text= string.Empty;
            h2_TB1.Text= string.Empty;
            V1_TB.Text= string.Empty;
            Vr1_TB.Text= string.Empty;
            Verify3_TB.Text= string.Empty;
            h3_TB1.Text= string.Empty;
            V2_TB.Text= string.Empty;
            Vr2_TB.Text= string.Empty;
            Verify4_TB.Text= string.Empty;
            h7_TB.Text= string.Empty;
            V3_TB.Text= string.Empty;
            Vr3_TB.Text= string.Empty;
            Verify5_TB.Text= string.Empty;
            h5_TB1.Text= string.Empty;
            V4_TB.Text= string.Empty;
            Vr4_TB.Text= string.Empty;
            Verify6_TB.Text= string.Empty;
            ht3_TB1.Text= string.Empty;
            V5_TB.Text= string.Empty;
            Vr5_TB.Text= string.Empty;
            Verify7_TB.Text= string.Empty;
            Kb_TB.Text= string.Empty;
            Kadj_TB.Text= string.Empty;
            Vmax_TB.Text= string.Empty;
            Vact_TB.Text= string.Empty;
            Verify8_TB.Text= string.Empty;
            td_TB.Text= string.Empty;
            Ld_TB.Text= string.Empty;
            Lset_TB.Text= string.Empty;
            Verify9_TB.Text= string.Empty;
            Vh_TB.Text= string.Empty;
            Hset_TB.Text= string.Empty;
            Lset_TB1.Text= string.Empty;
            Vt_TB.Text= string.Empty;
            Vset_TB.Text= string.Empty;
            Verify10_TB.Text= string.Empty;
            Ksv_TB.Text= string.Empty;
            Kv_TB.Text= string.Empty;
            Acalc_m_TB.Text= string.Empty;
            DimSQ_m_TB.Text= string.Empty;
            h6_TB1.Text= string.Empty;
            // Pipe-size combo boxes go back to their first item instead of a blank. Index 0 needs
            // the item list to be non-empty, or this throws ArgumentOutOfRangeException.
            NPS1_CB.SelectedIndex = 0;
            NDo1_TB.Text= string.Empty;
            Tn1_TB.Text= string.Empty;
            Vin_TB.Text= string.Empty;
            J1_TB.Text= string.Empty;
            J1_Limit_TB.Text= string.Empty;
            Verify11_TB.Text= string.Empty;
            // As with NPS1_CB, index 0 is chosen instead of a blank. Setting SelectedIndex raises
            // SelectedIndexChanged only when the index actually changes, so a box already on item
            // 0 raises nothing here.
            NPS2_CB.SelectedIndex = 0;
            NDo2_TB.Text= string.Empty;
            Tn2_TB.Text= string.Empty;
            Vout_TB.Text= string.Empty;
            J2_TB.Text= string.Empty;
            J2_Limit_TB.Text= string.Empty;
            Verify12_TB.Text= string.Empty;
            Di_TB1.Text= string.Empty;
            Di_in_TB2.Text=  string.Empty;
            L_TB1.Text= string.Empty;
            ht1_TB1.Text= string.Empty;
            ht2_TB1.Text= string.Empty;
            ht3_TB2.Text= string.Empty;
            ht4_TB1.Text= string.Empty;
            ht5_TB1.Text= string.Empty;
            ht6_TB1.Text= string.Empty;
            Hv_TB1.Text= string.Empty;
            ht3_TB3.Text= string.Empty;
            V5_TB1.Text= string.Empty;
            // Any box left out of this list keeps its old text after New, so a newly added box
            // must also be added here to be reset.
            tr_TB.Text= string.Empty;

            // Clearing the text does not reset the verification boxes' pass/fail colouring, so
            // each one is set back to neutral grey here.
            Verify1_TB.BackColor = Color.LightGray;
            Verify2_TB.BackColor = Color.LightGray;
            Verify3_TB.BackColor = Color.LightGray;
            Verify4_TB.BackColor = Color.LightGray;
            Verify5_TB.BackColor = Color.LightGray;
            Verify6_TB.BackColor = Color.LightGray;
            Verify7_TB.BackColor = Color.LightGray;
            Verify8_TB.BackColor = Color.LightGray;
            Verify9_TB.BackColor = Color.LightGray;
            Verify10_TB.BackColor = Color.LightGray;
            Verify11_TB.BackColor = Color.LightGray;
            Verify12_TB.BackColor = Color.LightGray;
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            // Close raises FormClosing, where a handler can set Cancel to keep the form open, and
            // then FormClosed.
            Close();
        }

        /// <summary>
        /// Saves only the user-entered inputs, one value per line. Calculated results are not
        /// written, because they can be produced again from the inputs.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new dialog object is built on every click, so the filter and index settings below
            // are applied afresh each time.
            SaveFileDialog SFD1 = new SaveFileDialog();
            SFD1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            // FilterIndex is 1-based, so 2 selects "All files" in the filter string above.
            SFD1.FilterIndex = 2;
            // Puts the process's current directory back after the dialog closes, so the folder
            // browsed to does not change how relative paths resolve elsewhere.
            SFD1.RestoreDirectory = true;

            // Any result other than OK, such as Cancel or closing the dialog box, skips the whole
            // block, so no file is created or changed.
            if (SFD1.ShowDialog() == DialogResult.OK)
            {
                // The file has no keys or headers, so each value is known only by its line
                // position. This write order must match the read order in the open handler
                // exactly. Adding a field means inserting it at the same position in both places,
                // or every later value loads into the wrong box.
                StreamWriter DoneWriter = new StreamWriter(SFD1.FileName);
                // Constructing the writer from a path creates the file, or overwrites an existing
                // one from its start, and writes UTF-8 text. The first six values are the project
                // header fields, from Client to Date.
                DoneWriter.WriteLine(Client_TB.Text);
                DoneWriter.WriteLine(Description_TB.Text);
                DoneWriter.WriteLine(ProjectName_TB.Text);
                DoneWriter.WriteLine(ProjectNumber_TB.Text);
                DoneWriter.WriteLine(DesignedBy_TB.Text);
                DoneWriter.WriteLine(Date_TB.Text);

                //sheet1
                DoneWriter.WriteLine(Pg_TB.Text);
                DoneWriter.WriteLine(Pa_TB.Text);
                DoneWriter.WriteLine(Tf_TB.Text);
                DoneWriter.WriteLine(Qgs_TB.Text);
                DoneWriter.WriteLine(MW_TB.Text);
                
                DoneWriter.WriteLine(Z_TB.Text);
                DoneWriter.WriteLine(mu_g_TB.Text);
                DoneWriter.WriteLine(Ql_TB.Text);
                // The liquid-density text is written only so that later values keep their
                // positions. The open handler reads this slot and drops it, then sets the box to
                // 45.0, so the reloaded box shows 45.0 whatever value was saved here.
                DoneWriter.WriteLine(rho_l_TB.Text);
                DoneWriter.WriteLine(mu_l_TB.Text);
                DoneWriter.WriteLine(rho_m_TB.Text);
                

                //sheet2
                DoneWriter.WriteLine(t1_TB.Text);
                // t3 is written before t2, giving the order t1, t3, t2, t4. This matches the open
                // handler's reads and the Enter/Down chain. Swapping them in only one place would
                // load t2's value into t3_TB and the reverse.
                DoneWriter.WriteLine(t3_TB.Text);
                DoneWriter.WriteLine(t2_TB.Text);
                DoneWriter.WriteLine(t4_TB.Text);

                // Only L/D, Vr, Di_in and L are saved from this sheet. Di_calc_in_TB, Di_calc_TB
                // and Lcalc_TB are not written and so are not restored by a load.
                DoneWriter.WriteLine(L_over_D_TB.Text);
                DoneWriter.WriteLine(Vr_TB.Text);
                DoneWriter.WriteLine(Di_in_TB.Text);
                DoneWriter.WriteLine(L_TB.Text);
                


                //sheet3
                DoneWriter.WriteLine(h1_TB.Text);
                DoneWriter.WriteLine(h2_TB.Text);
                DoneWriter.WriteLine(h3_TB.Text);
                DoneWriter.WriteLine(h4_TB.Text);
                DoneWriter.WriteLine(h5_TB.Text);
                DoneWriter.WriteLine(h6_TB.Text);

                //sheet5
                DoneWriter.WriteLine(Kb_TB.Text);
                DoneWriter.WriteLine(Lset_TB.Text);
                DoneWriter.WriteLine(Ksv_TB.Text);

                //sheet6
                DoneWriter.WriteLine(NPS1_CB.Text);
                DoneWriter.WriteLine(J1_Limit_TB.Text);
                // Each pipe-size combo box, here and NPS1_CB just above, is saved by its displayed
                // Text rather than by SelectedIndex, so the open handler restores it by assigning
                // that text. J2_Limit_TB on the next line is the 38th and last value in the file.
                DoneWriter.WriteLine(NPS2_CB.Text);
                DoneWriter.WriteLine(J2_Limit_TB.Text);



                // Close flushes the writer's buffer to disk and releases the file. Until it runs,
                // lines written above may still sit in memory, and the file stays open in this
                // process.
                DoneWriter.Close();

            }


        }

        /// <summary>
        /// e.Cancel is left at false, so the dialog accepts the chosen file and closes normally;
        /// nothing else happens here.
        /// </summary>
        private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        
        /// <summary>
        /// Loads a file written by the save handler, reading it line by line in the same fixed
        /// order.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog settings mirror the save handler's, with "All files" preselected, so
            // saved files without a .txt extension still appear.
            OpenFileDialog OFD1 = new OpenFileDialog();
            OFD1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            OFD1.FilterIndex = 2;
            OFD1.RestoreDirectory = true;

            // On Cancel nothing is read, and every box keeps its current text.
            if (OFD1.ShowDialog() == DialogResult.OK)
            {
                // Opened read-only, so a file marked read-only can still be loaded.
                FileStream ReadingFileNow = new FileStream(OFD1.FileName, FileMode.Open, FileAccess.Read);
                // The reader detects a byte-order mark if one is present and otherwise reads
                // UTF-8, which matches the save handler's StreamWriter default.
                StreamReader DoneReader = new StreamReader(ReadingFileNow);

                // ReadLine returns null once the file runs out. A shorter file therefore leaves
                // the remaining variables null, and a TextBox shows a null Text as empty.
                string Client = DoneReader.ReadLine();
                string Description = DoneReader.ReadLine();
                string ProjectName = DoneReader.ReadLine();
                string ProjectNumber = DoneReader.ReadLine();
                string DesignedBy = DoneReader.ReadLine();
                string Date = DoneReader.ReadLine();

                //sheet1
                string Pg = DoneReader.ReadLine();
                string Pa = DoneReader.ReadLine();
                string Tf = DoneReader.ReadLine();
                string Qgs = DoneReader.ReadLine();
                string MWg = DoneReader.ReadLine();

                string Zf = DoneReader.ReadLine();
                string mu_g = DoneReader.ReadLine();
                string Ql = DoneReader.ReadLine();
                // This is the liquid-density slot, read and thrown away only to keep later reads
                // aligned. Without this call, mu_l would receive the saved density and rho_m would
                // receive mu_l. Every later box would then be off by one value, down to J2_Limit.
                DoneReader.ReadLine();
                string mu_l = DoneReader.ReadLine();
                string rho_m = DoneReader.ReadLine();

                //sheet2
                string t1 = DoneReader.ReadLine();
                // All values are read into locals first and copied into the boxes only afterwards,
                // so no box changes until every read in this block has run.
                string t3 = DoneReader.ReadLine();
                string t2 = DoneReader.ReadLine();
                string t4 = DoneReader.ReadLine();

                string L_over_D = DoneReader.ReadLine();
                string Vr = DoneReader.ReadLine();
                string Di_in = DoneReader.ReadLine();
                string L = DoneReader.ReadLine();



                //sheet3
                string h1 = DoneReader.ReadLine();
                string h2 = DoneReader.ReadLine();
                string h3 = DoneReader.ReadLine();
                string h4 = DoneReader.ReadLine();
                string h5 = DoneReader.ReadLine();
                string h6 = DoneReader.ReadLine();

                //sheet5
                string Kb = DoneReader.ReadLine();
                string Lset = DoneReader.ReadLine();
                string Ksv = DoneReader.ReadLine();

                //sheet6
                string NPS1 = DoneReader.ReadLine();
                string J1_Limit = DoneReader.ReadLine();
                string NPS2 = DoneReader.ReadLine();
                string J2_Limit = DoneReader.ReadLine();
                // Four more lines are read and discarded. A file from the save handler has exactly
                // 38 lines, so these calls reach the end and return null. A longer file loses
                // these four lines, and nothing past them is read.
                DoneReader.ReadLine();
                DoneReader.ReadLine();
                DoneReader.ReadLine();
                DoneReader.ReadLine();

                // reading into the text boxes

                Client_TB.Text = Client;
                // Each assignment raises TextChanged when the text differs, in this order. Boxes
                // the save handler does not write, such as results and verification boxes, are not
                // touched and keep their previous text and colours.
                Description_TB.Text = Description;
                ProjectName_TB.Text = ProjectName;
                ProjectNumber_TB.Text = ProjectNumber;
                DesignedBy_TB.Text = DesignedBy;
                Date_TB.Text = Date;

                //sheet1
                Pg_TB.Text = Pg;
                Pa_TB.Text = Pa;
                Tf_TB.Text = Tf;
                Qgs_TB.Text = Qgs;
                MW_TB.Text = MWg;

                Z_TB.Text = Zf;
                mu_g_TB.Text = mu_g;
                Ql_TB.Text = Ql;
                // The density box gets the fixed "45.0" rather than anything from the file, the
                // same text the New handler sets.
                rho_l_TB.Text = "45.0";
                mu_l_TB.Text = mu_l;
                rho_m_TB.Text = rho_m;


                //sheet2
                t1_TB.Text = t1;
                t3_TB.Text = t3;
                t2_TB.Text = t2;
                t4_TB.Text = t4;

                L_over_D_TB.Text = L_over_D;
                Vr_TB.Text = Vr;
                Di_in_TB.Text = Di_in;
                L_TB.Text = L;



                //sheet3
                h1_TB.Text = h1;
                h2_TB.Text = h2;
                h3_TB.Text = h3;
                h4_TB.Text = h4;
                h5_TB.Text = h5;
                h6_TB.Text = h6;

                //sheet5
                Kb_TB.Text = Kb;
                Lset_TB.Text = Lset;
                Ksv_TB.Text = Ksv;

                //sheet6
                NPS1_CB.Text = NPS1;
                J1_Limit_TB.Text = J1_Limit;
                // Pipe sizes are restored by assigning the saved text, the same form the save
                // handler wrote, not by list index.
                NPS2_CB.Text = NPS2;
                J2_Limit_TB.Text = J2_Limit;

                // Closing the reader also closes the stream under it. The extra Close and Dispose
                // calls on the stream have no further effect.
                DoneReader.Close();
                // ReadingFileNow is still closed and disposed by name here, after the reader has
                // already closed it as the comment above describes.
                ReadingFileNow.Close();
                ReadingFileNow.Dispose();


            }

        }

        private void InputTab_Click(object sender, EventArgs e)
        {

        }

        private void OutputTab_Click(object sender, EventArgs e)
        {

        }
        
        private void DesignedBy_TB_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each KeyDown handler here moves focus to the next field when Enter or Down is pressed,
        /// giving a fixed entry order across the sheets. Changing a field's place in that order
        /// means editing both the handler before it and its own handler.
        /// </summary>
        private void Client_TB_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyCode leaves out modifier keys, so Shift+Enter or Ctrl+Down also moves focus.
            // Keys.Return has the same value as Keys.Enter, so this test matches the Enter key.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                // Suppressing the key stops the default Enter behaviour, such as the system beep
                // in a single-line box, so only the focus move happens.
                e.SuppressKeyPress = true;
                // Focus returns false and leaves focus where it is if the target cannot take
                // focus, for example when it is disabled or not visible. The return value is not
                // checked here.
                Description_TB.Focus();
            }
        }

        private void Description_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                ProjectName_TB.Focus();
            }
        }

        private void ProjectName_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                ProjectNumber_TB.Focus();
            }
        }

        private void ProjectNumber_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                DesignedBy_TB.Focus();
            }
        }

        private void DesignedBy_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                Date_TB.Focus();
            }
        }

        private void Date_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                // Date_TB is the last header field, so focus crosses here to the first sheet1
                // input, Pg_TB.
                Pg_TB.Focus();
            }
        }

        private void Pg_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                Pa_TB.Focus();
            }
        }

        private void Pa_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                Tf_TB.Focus();
            }
        }

        private void Tf_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                Qgs_TB.Focus();
            }
        }

        private void Qgs_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                MW_TB.Focus();
            }
        }

        private void MW_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                Z_TB.Focus();
            }
        }

        private void Z_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                mu_g_TB.Focus();
            }
        }

        private void mu_g_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                Ql_TB.Focus();
            }
        }

        private void Ql_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                // rho_l_TB stays in the chain, so the user can reach it by keyboard and overwrite
                // the 45.0 that New and Open put there.
                rho_l_TB.Focus();
            }
        }

        private void rho_l_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                mu_l_TB.Focus();
            }
        }

        private void mu_l_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                rho_m_TB.Focus();
            }
        }

        private void rho_m_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                // The last field on a sheet hands focus to that sheet's next-sheet button, so
                // pressing Enter again activates the button.
                NextSheet1_btn.Focus();
            }
        }

        /// <summary>
        /// The sheet2 chain runs t1, t3, t2, t4 rather than numeric order. This is the same order
        /// the save and open handlers use.
        /// </summary>
        private void t1_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                t3_TB.Focus();
            }
        }

        private void t3_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                t2_TB.Focus();
            }
        }

        private void t2_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                t4_TB.Focus();
            }
        }

        private void t4_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                // From t4 focus goes straight to L_over_D_TB, so ts_TB and t5_TB, which New
                // clears, are neither in this chain nor in the saved file.
                L_over_D_TB.Focus();
            }
        }

        private void L_over_D_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                Vr_TB.Focus();
            }
        }

        private void Vr_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                // From Vr_TB focus goes to Di_in_TB. This passes over Di_calc_in_TB and
                // Di_calc_TB, which the save handler does not write either.
                Di_in_TB.Focus();
            }
        }

        private void Di_in_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                L_TB.Focus();
            }
        }

        private void L_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                NextSheet2_btn.Focus();
            }

        }

        /// <summary>
        /// Sheet3's chain follows h1 to h6 in numeric order, which is also their order in the saved
        /// file.
        /// </summary>
        private void h1_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                h2_TB.Focus();
            }
        }

        private void h2_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                h3_TB.Focus();
            }
        }

        private void h3_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                h4_TB.Focus();
            }
        }

        private void h4_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                h5_TB.Focus();
            }
        }

        private void h5_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                h6_TB.Focus();
            }
        }

        private void h6_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                NextSheet3_btn.Focus();
            }
        }

        /// <summary>
        /// Kb goes straight to Ksv here, so Lset_TB is not part of the Enter/Down sequence even
        /// though it is saved and loaded.
        /// </summary>
        private void Kb_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                Ksv_TB.Focus();
            }
        }

        private void Ksv_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                NextSheet5_btn.Focus();
            }
        }

        private void NPS1_CB_KeyDown(object sender, KeyEventArgs e)
        {
            // In a combo box, Down would normally step to the next list item. Suppressing it makes
            // Down move focus instead and leaves the selected pipe size as it is.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                // Focus alternates between a pipe-size box and its limit box, in the order NPS1,
                // J1_Limit, NPS2, J2_Limit. This matches the saved order.
                J1_Limit_TB.Focus();
            }
        }

        private void J1_Limit_TB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                NPS2_CB.Focus();
            }
        }

        private void NPS2_CB_KeyDown(object sender, KeyEventArgs e)
        {
            // The same suppression as in NPS1_CB applies here, so Down on NPS2_CB moves focus and
            // leaves its selected pipe size unchanged.
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                J2_Limit_TB.Focus();
            }
        }

        private void J2_Limit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
                NextSheet6_btn.Focus();
            }
        }
        private void Version_rtb_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the print dialog and prints printDocument2 only if the user confirms.
        /// </summary>
        private void Print_Button_Click(object sender, EventArgs e)
        {
            // The try covers both the dialog and Print, so a failure in either one reaches the
            // message box. Its caption, this.ToString(), gives the form's class name followed by
            // its Text for a Form.
            try
            {
                // Assigning Document before ShowDialog makes the dialog start from
                // printDocument2's PrinterSettings. The user's printer and copy choices are then
                // written back into those settings, and Print uses them.
                printDialog2.Document = printDocument2;
                // Any result other than OK skips printing and leaves page unchanged.
                if (printDialog2.ShowDialog() == DialogResult.OK)
                {
                    // Print runs synchronously and produces every page before it returns, so the
                    // reset below happens only after the whole job has been generated.
                    printDocument2.Print();
                    // The page counter is reset after printing, so the next print job starts again
                    // from page 1.
                    page = 1;
                }
            }
            catch (Exception ex)
            {
                // Any printing failure, such as a missing or offline printer, is shown in a
                // message box instead of ending the application.
                MessageBox.Show(ex.Message, this.ToString());
            }
        }
    }
}
