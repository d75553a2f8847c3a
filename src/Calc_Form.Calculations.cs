/*
 * Runs a step-by-step sizing calculation for a two-phase horizontal separator on a tabbed form.
 * Each Calculate button handler parses numbers from text boxes, computes one group of results and
 * writes rounded values back to text boxes. Several later handlers read those output boxes as
 * their inputs, so the buttons must be pressed in order. For example, rho_g_TB, mg_TB and Qg_TB
 * come from Calculate1, Di_TB from Calculate4, the ht*_TB and Hv_TB boxes from Calculate5, V5_TB
 * from Calculate6 and Vact_TB from Calculate7. The pipe-size combo boxes fill nozzle dimensions
 * from an XML pipe table, and the Next buttons step through the tabs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Linq;

namespace TwoPhaseHorizontalSepSizingTrial
{
    public partial class Calc_Form : Form
    {
        /// <summary>
        /// Empty handlers like this one, and the label, text-changed and tab-click handlers further
        /// down, do nothing when their events fire.
        /// </summary>
        private void printPreviewDialog2_Load(object sender, EventArgs e)
        {

        }
        private void Do1_TB_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Derives operating gas density, a gas mass rate and the actual gas volume rate, and
        /// writes them to rho_g_TB, mg_TB and Qg_TB, which later handlers re-read as inputs. All
        /// boxes are parsed before any output is written, so a bad entry leaves the previous
        /// results in place.
        /// </summary>
        private void Calculate1_btn_Click(object sender, EventArgs e)
        {
            try    // calculate w.r.t case
            {
                // Pfac and TRfac fix the reference pressure and temperature (60 °F expressed in
                // Rankine) used for the mass rate; Vc is the constant in both the density and the
                // mass-rate expressions.
                double Vc = 10.73, Pfac = 14.7, TRfac = (60 + 459.67);
                double gaugepressure, Patm, operpressure, tempfaren, temprank;
                double Thousand = 1000, stdgasrate;
                double MWmix, Comp_Z, rhoG, Qgs; 
                double Qg, mg;
                gaugepressure = Convert.ToDouble(Pg_TB.Text);
                Patm = Convert.ToDouble(Pa_TB.Text);
                // Absolute pressure is gauge pressure plus the entered atmospheric value, e.g. 100
                // + 14.7 = 114.7.
                operpressure = gaugepressure + Patm;
                tempfaren = Convert.ToDouble(Tf_TB.Text);
                // Adding 459.67 converts Fahrenheit to Rankine, so 60 °F becomes 519.67.
                temprank = tempfaren + 459.67;
                Qgs = Convert.ToDouble(Qgs_TB.Text);
                MWmix = Convert.ToDouble(MW_TB.Text);
                Comp_Z = Convert.ToDouble(Z_TB.Text);
                double mu_g = Convert.ToDouble(mu_g_TB.Text);
                double Ql = Convert.ToDouble(Ql_TB.Text);
                double rho_l = Convert.ToDouble(rho_l_TB.Text);
                double mu_l = Convert.ToDouble(mu_l_TB.Text);
                // Real-gas density P·MW/(Z·Vc·T) at operating conditions; with 114.7, MW 20, Z 1
                // and 519.67 this gives 2294 / 5576.06 ≈ 0.4114.
                rhoG = (operpressure * MWmix) / (Comp_Z * Vc * temprank);
                // Qgs is multiplied by a million and divided by 1440, so an entry of 1.44 becomes
                // 1000.
                stdgasrate = Qgs * Thousand * Thousand / 1440;
                // Mass rate evaluated at the fixed reference pressure and temperature with Z taken
                // as 1; continuing the example, 14.7 · 1000 · 20 / 5576.06 ≈ 52.73.
                mg = (Pfac * stdgasrate * MWmix) / (1 * Vc * TRfac);
                // Dividing the mass rate by the operating density gives the actual volume rate,
                // here 52.73 / 0.4114 ≈ 128.2. A zero density gives Infinity rather than an
                // exception, so no message box appears.
                Qg = mg / rhoG;
                // Rounding to five places is for display, but later handlers re-parse these
                // strings, so their inputs carry the rounding.
                rho_g_TB.Text = Convert.ToString(Math.Round(rhoG, 5));
                mg_TB.Text = Convert.ToString(Math.Round(mg, 5));
                
                Qg_TB.Text = Convert.ToString(Math.Round(Qg, 5));
            }
            catch (FormatException)
            {
                MessageBox.Show("Enter valid format");
            }
            catch (OverflowException)
            {
                // OverflowException arises when the text is numeric but lies beyond the range of a
                // double.
                MessageBox.Show("Outside Range");
            }
        }
        /// <summary>
        /// Sums the entered times into two totals, ts = t1 + t3 + t4 and t5 = t1 + t2, so 5, 3, 2
        /// and 1 give 8 for both. ts_TB feeds the diameter estimate in Calculate3_btn_Click_2 and
        /// t5_TB feeds the last retention check in Calculate6_btn_Click.
        /// </summary>
        private void Calculate2_btn_Click(object sender, EventArgs e)
        {
            try
            {
                double t1, t2, t3, t4;
                t1 = Convert.ToDouble(t1_TB.Text);
                t2 = Convert.ToDouble(t2_TB.Text);
                t3 = Convert.ToDouble(t3_TB.Text);
                t4 = Convert.ToDouble(t4_TB.Text);
                double ts, t5;
                ts = t1 + t3 + t4;
                t5 = t1 + t2;
                ts_TB.Text = Convert.ToString(Math.Round(ts, 3));
                t5_TB.Text = Convert.ToString(Math.Round(t5, 3));
            }
            catch (FormatException)
            {
                MessageBox.Show("Enter valid format");
            }
            catch (OverflowException)
            {
                MessageBox.Show("Outside Range");
            }
        }
        /// <summary>
        /// Estimates the vessel diameter and length from the liquid rate, the total time ts, the
        /// divisor Vr and a chosen L/D ratio. It writes the diameter in feet and in inches, and the
        /// length.
        /// </summary>
        private void Calculate3_btn_Click_2(object sender, EventArgs e)
        {
            try
            {
                double L_over_D;
                L_over_D = Convert.ToDouble(L_over_D_TB.Text);
                double Ql;
                Ql = Convert.ToDouble(Ql_TB.Text);
                double ts;
                ts = Convert.ToDouble(ts_TB.Text);
                double Vr;
                Vr = Convert.ToDouble(Vr_TB.Text);
                double Di, Di_calc_in, Lcalc, PIval, exponent = 1.0 / 3.0;
                PIval = Math.PI;
                double quantity;
                // quantity is the volume the vessel must hold: flow times ts divided by Vr, e.g.
                // 10 · 10 / 0.5 = 200.
                quantity = Ql * ts / Vr;
                // A cylinder holds (π/4)·D²·L = (π/4)·D³·(L/D), so D is this cube root; with 200
                // and L/D = 3, (800 / 9.425)^(1/3) ≈ 4.395. A zero divisor gives Infinity and a
                // negative base gives NaN, and both are shown without an exception.
                Di = Math.Pow((4 * quantity / (PIval * L_over_D)), exponent);
                // Multiplying by 12 gives the same diameter in inches, about 52.74 in the example.
                Di_calc_in = Di * 12;
                Di_calc_in_TB.Text = Convert.ToString(Math.Round(Di_calc_in, 3));
                // Length is the L/D ratio times the diameter in feet, about 3 · 4.395 ≈ 13.19.
                Lcalc = L_over_D * Di;
                Di_calc_TB.Text = Convert.ToString(Math.Round(Di, 3));
                Lcalc_TB.Text = Convert.ToString(Math.Round(Lcalc, 3));
            }
            catch (FormatException)
            {
                MessageBox.Show("Enter valid format");
            }
            catch (OverflowException)
            {
                MessageBox.Show("Outside Range");
            }
        }

        /// <summary>
        /// Converts a diameter entered in inches into feet (48 becomes 4) and stores it in Di_TB,
        /// which the level, volume, velocity and summary handlers read. The value is rounded to
        /// four places before they re-parse it.
        /// </summary>
        private void Calculate4_btn_Click_3(object sender, EventArgs e)
        {
            try
            {
                double x;
                x = Convert.ToDouble(Di_in_TB.Text) / 12;
                Di_TB.Text = Convert.ToString(Math.Round(x, 4));
            }
            catch (FormatException)
            {
                MessageBox.Show("Enter valid format");
            }
            catch (OverflowException)
            {
                MessageBox.Show("Outside Range");
            }
        }
        /// <summary>
        /// Builds cumulative liquid levels from six layer heights, finds the vapour space above the
        /// fifth level, and checks both the vapour height and the level total against the vessel
        /// diameter. Its ht*_TB and Hv_TB outputs are inputs to Calculate6, 7, 8 and 12, so it must
        /// run after Di_TB is filled and before those handlers.
        /// </summary>
        private void Calculate5_btn_Click(object sender, EventArgs e)
        {
            try
            {
                double h1, h2, h3, h4, h5, h6;
                h1 = Convert.ToDouble(h1_TB.Text);
                h2 = Convert.ToDouble(h2_TB.Text);
                h3 = Convert.ToDouble(h3_TB.Text);
                h4 = Convert.ToDouble(h4_TB.Text);
                h5 = Convert.ToDouble(h5_TB.Text);
                h6 = Convert.ToDouble(h6_TB.Text);
                double Hv, Hvr;
                double Di = Convert.ToDouble(Di_TB.Text);
                double Did;
                double ht1r, ht2r, ht3r, ht4r, ht5r, ht6r, hTr;
                // Each htNr is the running total h1 + … + hN, the top of layer N measured from the
                // vessel bottom; six heights of 6 give 6, 12, …, 36.
                ht1r = h1;   
                ht2r = ht1r + h2;  
                ht3r = ht2r + h3;                  
                ht4r = ht3r + h4;
                ht5r = ht4r + h5;
                ht6r = ht5r + h6;
                // Di_TB holds feet, so multiplying by 12 puts the diameter in the same inches as
                // the levels.
                Did = Di * 12;
                // Vapour height is what remains above the fifth cumulative level; the sixth layer
                // is not subtracted. With Di = 4 ft (48 in) and ht5r = 30, Hv = 18.
                Hv = Did - ht5r;
                // The required vapour height is the larger of 0.2 times the vessel ID and 2 ft,
                // both in inches.
                Hvr = Math.Max((0.2 * Did), 24);
                // Adding the vapour height back onto the fifth level rebuilds the total height
                // that the second check compares with the diameter in inches.
                hTr = ht5r + Hv;
                // With Hv = 18 and Hvr = max(9.6, 24) = 24 this check fails; Hv goes negative if
                // the levels exceed the diameter.
                if (Hv >= Hvr)
                {
                    Verify1_TB.Text = " Vapour space acceptable";
                    Verify1_TB.BackColor = Color.LightGreen;
                }
                else
                {
                    Verify1_TB.Text = " Vapour space not acceptable - Redesign";
                    Verify1_TB.BackColor = Color.Red;
                }
                ht1_TB.Text = Convert.ToString(Math.Round(ht1r, 3));
                ht2_TB.Text = Convert.ToString(Math.Round(ht2r, 3));
                ht3_TB.Text = Convert.ToString(Math.Round(ht3r, 3));
                ht4_TB.Text = Convert.ToString(Math.Round(ht4r, 3));
                ht5_TB.Text = Convert.ToString(Math.Round(ht5r, 3));
                ht6_TB.Text = Convert.ToString(Math.Round(ht6r, 3));
                
                ht_TB.Text = Convert.ToString(Math.Round(hTr, 3));
                Di_in_TB1.Text = Convert.ToString(Math.Round(Did, 3));
                Hv_TB.Text = Convert.ToString(Math.Round(Hv, 3));
                Hvr_TB.Text = Convert.ToString(Math.Round(Hvr, 3));
                if (hTr == Did)
                {
                    Verify2_TB.Text = "Levels / heights match with vessel ID - Satisfactory";
                    Verify2_TB.BackColor = Color.LightGreen;
                }
                else
                {
                    Verify2_TB.Text = "Levels / heights do not match with vessel ID - Redesign";
                    Verify2_TB.BackColor = Color.Red;
                }
            }
            catch (FormatException)
            {
                MessageBox.Show("Enter valid format");
            }
            catch (OverflowException)
            {
                MessageBox.Show("Outside Range");
            }
        }
        /// <summary>
        /// Computes liquid volumes between cumulative levels in a horizontal cylinder of diameter
        /// Di and length L, then compares five of them with flow rate times an entered time,
        /// colouring Verify3 to Verify7. It reads the levels from the ht*_TB boxes filled by
        /// Calculate5 and t5 from Calculate2, and its V5_TB result feeds Calculate12.
        /// </summary>
        private void Calculate6_btn_Click(object sender, EventArgs e)
        {
            try
            {
                double vol1r, vol2r, vol3r, vol4r, vol5r;
                double y1, y2, y3, y4, y5, th1, th2, th3, th4, th5, x1, x2, x3, x4, x5, A1, A2, A3, A4, A5;
                double PIval = Math.PI;
                double Di = Convert.ToDouble(Di_TB.Text);
                double L = Convert.ToDouble(L_TB.Text);
                // Ax is the full circular cross-section; each AN below is the volume of liquid
                // filling the cylinder up to level yN.
                double Ax = PIval / 4 * Math.Pow((Di), 2);
                double Ql = Convert.ToDouble(Ql_TB.Text);
                double t1, t2, t3, t4, t5, h3, h4;
                double ht3;
               
                t1 = Convert.ToDouble(t1_TB.Text);
                t2 = Convert.ToDouble(t2_TB.Text);
                t3 = Convert.ToDouble(t3_TB.Text);
                t4 = Convert.ToDouble(t4_TB.Text);
                t5 = Convert.ToDouble(t5_TB.Text);
                h3 = Convert.ToDouble(h3_TB.Text);
                h4 = Convert.ToDouble(h4_TB.Text);
                // Levels are stored in inches and divided by 12 to match Di in feet.
                y1 = Convert.ToDouble(ht1_TB.Text) / 12;
                // th1 is the central angle cut off by the liquid surface at depth y1. y1 must lie
                // between 0 and Di, otherwise Math.Acos returns NaN, every comparison that depends
                // on it is false, and the checks turn red without an exception.
                th1 = 2 * (Math.Acos(1 - 2 * y1 / Di));
                // Multiplying by 180/π and dividing by 360 turns the radian angle into a fraction
                // of the full circle, giving the sector area.
                double Axr1 = ((180 / PIval) * th1 / 360) * Ax;
                // x5 is the half-chord, because (R − y)·tan(θ/2) equals R·sin(θ/2). Subtracting
                // the triangle (R − y)·x5 from the sector leaves the segment below the level;
                // above the centre R − y is negative, so the triangle is added instead. For Di = 4
                // and y1 = 2 the angle is π and the segment is half of 12.566.
                x5 = ((Di / 2) - y1) * (Math.Tan(th1 / 2));
                double AxT = 1 * ((Di / 2) - y1) * x5;
                A1 = (Axr1 - AxT) * L;
                // The same segment calculation repeats for levels 2 to 5; AxT is overwritten each
                // time, so only A1 to A5 carry results forward.
                y2 = Convert.ToDouble(ht2_TB.Text) / 12;
                th2 = 2 * (Math.Acos(1 - 2 * y2 / Di));
                double Axr2 = ((180 / PIval) * th2 / 360) * Ax;
                x4 = ((Di / 2) - y2) * (Math.Tan(th2 / 2));
                AxT = 1 * ((Di / 2) - y2) * x4;
                A2 = (Axr2 - AxT) * L;
                y3 = Convert.ToDouble(ht3_TB.Text) / 12;
                th3 = 2 * (Math.Acos(1 - 2 * y3 / Di));
                double Axr3 = ((180 / PIval) * th3 / 360) * Ax;
                x3 = ((Di / 2) - y3) * (Math.Tan(th3 / 2));
                AxT = 1 * ((Di / 2) - y3) * x3;
                A3 = (Axr3 - AxT) * L;
                y4 = Convert.ToDouble(ht4_TB.Text) / 12;
                th4 = 2 * (Math.Acos(1 - 2 * y4 / Di));
                double Axr4 = ((180 / PIval) * th4 / 360) * Ax;
                x2 = ((Di / 2) - y4) * (Math.Tan(th4 / 2));
                AxT = 1 * ((Di / 2) - y4) * x2;
                A4 = (Axr4 - AxT) * L;
                y5 = Convert.ToDouble(ht5_TB.Text) / 12;
                th5 = 2 * (Math.Acos(1 - 2 * y5 / Di));
                double Axr5 = ((180 / PIval) * th5 / 360) * Ax;
                x1 = ((Di / 2) - y5) * (Math.Tan(th5 / 2));
                AxT = 1 * ((Di / 2) - y5) * x1;
                A5 = (Axr5 - AxT) * L;
                 
                // Entered layer heights are copied into display boxes placed beside the checks.
                h2_TB1.Text = h2_TB.Text;
                double vr1;
                // Volume of the band between the first and second levels, checked against flow
                // times t1; 20 against 2 · 5 = 10 passes.
                vol1r = A2 - A1;
                vr1 = Ql * t1;
                if (vol1r >= vr1)
                {
                    Verify3_TB.Text = " Retention volume acceptable";
                    Verify3_TB.BackColor = Color.LightGreen;
                }
                else
                {
                    Verify3_TB.Text = " Retention volume not acceptable - Redesign";
                    Verify3_TB.BackColor = Color.Red;
                }
                V1_TB.Text = Convert.ToString(Math.Round(vol1r, 3));
                Vr1_TB.Text = Convert.ToString(Math.Round(vr1, 3));
                h3_TB1.Text = h3_TB.Text;
                double vr2;
                // The next check uses the band between levels 2 and 3 against Ql·t2.
                vol2r = A3 - A2;
                vr2 = Ql * t2;
                if (vol2r >= vr2)
                {
                    Verify4_TB.Text = " Retention volume acceptable";
                    Verify4_TB.BackColor = Color.LightGreen;
                }
                else
                {
                    Verify4_TB.Text = " Retention volume not acceptable - Redesign";
                    Verify4_TB.BackColor = Color.Red;
                }
                V2_TB.Text = Convert.ToString(Math.Round(vol2r, 3));
                Vr2_TB.Text = Convert.ToString(Math.Round(vr2, 3));
                // ht3 is a local sum of the entered third and fourth layer heights, shown in
                // h7_TB, and is separate from the ht3_TB box.
                ht3 = h3 + h4;
                h7_TB.Text = Convert.ToString(Math.Round(ht3, 3));
                double vr3;
                // This band spans from level 2 to level 4 and is compared with Ql·t3.
                vol3r = A4 - A2;
                vr3 = Ql * t3;
                if (vol3r >= vr3)
                {
                    Verify5_TB.Text = " Retention volume acceptable";
                    Verify5_TB.BackColor = Color.LightGreen;
                }
                else
                {
                    Verify5_TB.Text = " Retention volume not acceptable - Redesign";
                    Verify5_TB.BackColor = Color.Red;
                }
                V3_TB.Text = Convert.ToString(Math.Round(vol3r, 3));
                Vr3_TB.Text = Convert.ToString(Math.Round(vr3, 3));
                h5_TB1.Text = h5_TB.Text;
                double vr4;
                // The band from level 4 to level 5 is compared with Ql·t4.
                vol4r = A5 - A4;
                vr4 = Ql * t4;
                if (vol4r >= vr4)
                {
                    Verify6_TB.Text = " Retention volume acceptable";
                    Verify6_TB.BackColor = Color.LightGreen;
                }
                else
                {
                    Verify6_TB.Text = " Retention volume not acceptable - Redesign";
                    Verify6_TB.BackColor = Color.Red;
                }
                V4_TB.Text = Convert.ToString(Math.Round(vol4r, 3));
                Vr4_TB.Text = Convert.ToString(Math.Round(vr4, 3));
                ht3_TB1.Text = ht3_TB.Text;
                double vr5;
                // The last check takes the whole liquid volume up to level 3 and compares it with
                // Ql·t5, where t5 is the t1 + t2 total from Calculate2. The rounded result in
                // V5_TB later feeds Calculate12.
                vol5r = A3;
                vr5 = Ql * t5;
                if (vol5r >= vr5)
                {
                    Verify7_TB.Text = " Retention volume acceptable";
                    Verify7_TB.BackColor = Color.LightGreen;
                }
                else
                {
                    Verify7_TB.Text = " Retention volume not acceptable - Redesign";
                    Verify7_TB.BackColor = Color.Red;
                }
                V5_TB.Text = Convert.ToString(Math.Round(vol5r, 3));
                Vr5_TB.Text = Convert.ToString(Math.Round(vr5, 3));
            }
            catch (FormatException)
            {
                MessageBox.Show("Enter valid format");
            }
            catch (OverflowException)
            {
                MessageBox.Show("Outside Range");
            }
        }
        /// <summary>
        /// Checks the vapour velocity against an allowable maximum, then checks that droplets
        /// settle before the gas has travelled Lset. It needs Hv_TB and ht5_TB from Calculate5 and
        /// rho_g_TB and Qg_TB from Calculate1. Its Vact_TB output is read by Calculate8.
        /// </summary>
        private void Calculate7_btn_Click_2(object sender, EventArgs e)
        {
            try
            {
                double rho_g, rho_l, Kadj, kb, Vmax;
                double Hv;
                double Qg, L, Lset;
                double Di;
                double PIval;
                double denGasLiquid;
                Hv = Convert.ToDouble(Hv_TB.Text);
                Di = Convert.ToDouble(Di_TB.Text);
                double area_gs;
                double h5, AXdp, Vact;
                L = Convert.ToDouble(L_TB.Text);
                double Ld;
                Lset = Convert.ToDouble(Lset_TB.Text);  
                rho_g = Convert.ToDouble(rho_g_TB.Text);
                rho_l = Convert.ToDouble(rho_l_TB.Text);
                PIval = Math.PI;
                AXdp = (PIval / 4) * Math.Pow(Di, 2);
                // Density ratio (ρl − ρg)/ρg; with 50 and 0.5 it is 99.
                denGasLiquid = (rho_l - rho_g) / rho_g;
                Qg = Convert.ToDouble(Qg_TB.Text);
                Convert.ToDouble(Pg_TB.Text);
                kb = Convert.ToDouble(Kb_TB.Text);
                h5 = Convert.ToDouble(ht5_TB.Text) / 12;
                Kadj = kb;
                if (L < 10) { Kadj = kb; }
                // For lengths of 10 or more the base factor is scaled by ((2/3)·L/10)^0.56: L = 15
                // leaves it unchanged, while L = 30 multiplies it by 2^0.56 ≈ 1.474.
                if (L >= 10) { Kadj = kb * (Math.Pow(((2.0 / 3.0) * L / 10), 0.56)); }
                // Maximum velocity is Kadj times the square root of the density ratio, so Kb =
                // 0.25 and a ratio of 99 give about 2.487. A negative ratio makes the root NaN.
                Vmax =Kadj* Math.Pow(denGasLiquid, 0.5);  
                double th5, x5, AxT, A5;
                //sector area calculation
                th5 = 2 * (Math.Acos(1 - 2 * h5 / Di));
                // Same circular-segment method as Calculate6, here giving the liquid volume below
                // the fifth level.
                double Axr5 = 180 / PIval * (th5 / 360) * AXdp;
                x5 = ((Di / 2) - h5) * (Math.Tan(th5 / 2));
                AxT = 1 * ((Di / 2) - h5) * x5;
                A5 = (Axr5 - AxT) * L;
                // Dividing by L again cancels the length and leaves the cross-section above the
                // liquid that the gas flows through; L = 0 makes it NaN.
                area_gs = (AXdp * L - A5) / L;
                // Qg is divided by 60 and then by the gas area, e.g. 128 / 60 / 8 ≈ 0.267.
                Vact = Qg / 60.0/ area_gs;
                
                Kadj_TB.Text = Convert.ToString(Math.Round(Kadj, 3));
                Vmax_TB.Text = Convert.ToString(Math.Round(Vmax, 3));
                Vact_TB.Text = Convert.ToString(Math.Round(Vact, 3));
                if (Vact <= Vmax)
                {
                    Verify8_TB.Text = " Vapour velocity within limits";
                    Verify8_TB.BackColor = Color.LightGreen;
                }
                else
                {
                    Verify8_TB.Text = " Vapour velocity not within limits - Redesign";
                    Verify8_TB.BackColor = Color.Red;
                }
                double td;
                // td is the time for a droplet to fall the vapour height in feet at speed Vmax.
                td = Hv / 12 / Vmax;
                // Ld is the horizontal distance the gas travels in that time. It must not exceed
                // Lset for the droplet to settle out before leaving.
                Ld=Vact *td;  
                td_TB.Text = Convert.ToString(Math.Round(td, 3));
                Ld_TB.Text = Convert.ToString(Math.Round(Ld, 3));
                if(Ld <= Lset)
                {
                    Verify9_TB.Text = " Vapour-liquid disengagment within limits";
                    Verify9_TB.BackColor = Color.LightGreen;
                }
                else
                {
                    Verify9_TB.Text = " Vapour-liquid disengagment not within limits - Redesign";
                    Verify9_TB.BackColor = Color.Red;
                }
            }
            catch (FormatException)
            {
                MessageBox.Show("Enter valid format");
            }
            catch (OverflowException)
            {
                MessageBox.Show("Outside Range");
            }
        }

        /// <summary>
        /// Compares the horizontal gas velocity from Calculate7, re-read from the rounded Vact_TB,
        /// with the largest velocity that still lets a droplet settle over Lset, and colours
        /// Verify10 to match.
        /// </summary>
        private void Calculate8_btn_Click_1(object sender, EventArgs e)
        {
            try
            {
                double Vh;
                double Vt;
                double Vset;
                double Hset;
                double rho_g, rho_l;
                double Hv, L;
                double mu_l;
                double Lset;
                Hv = Convert.ToDouble(Hv_TB.Text);
                L = Convert.ToDouble(L_TB.Text);
                rho_g = Convert.ToDouble(rho_g_TB.Text);
                rho_l = Convert.ToDouble(rho_l_TB.Text);
                mu_l = Convert.ToDouble(mu_l_TB.Text);
                Vh = Convert.ToDouble(Vact_TB.Text);
                Lset = Convert.ToDouble(Lset_TB.Text);
                // The vapour height in feet is the distance a droplet must fall.
                Hset = Hv / 12;
                // Vt grows with the density difference and falls as the liquid viscosity rises;
                // zero viscosity gives Infinity instead of an exception.
                Vt = 0.001145 * (rho_l - rho_g) / mu_l;
                // The gas may move at most Lset/Hset times the fall speed, so that it covers Lset
                // no sooner than a droplet falls Hset; e.g. 12 / 1.5 · 0.1 = 0.8.
                Vset = (Lset / Hset) * Vt;
                
                Vh_TB.Text = Convert.ToString(Math.Round(Vh, 3));
                Hset_TB.Text = Convert.ToString(Math.Round(Hset, 3));
                Lset_TB1.Text = Lset_TB.Text;
                Vt_TB.Text = Convert.ToString(Math.Round(Vt, 3));
                Vset_TB.Text = Convert.ToString(Math.Round(Vset, 3));
                if(Vh <= Vset)
                {
                    Verify10_TB.Text = " Terminal liquid droplet velocity acceptable ";
                    Verify10_TB.BackColor = Color.LightGreen;
                }
                else
                {
                    Verify10_TB.Text = " Terminal liquid droplet velocity not acceptable - Redesign";
                    Verify10_TB.BackColor = Color.Red;
                }
            }
            catch (FormatException)
            {
                MessageBox.Show("Enter valid format");
            }
            catch (OverflowException)
            {
                MessageBox.Show("Outside Range");
            }
        }
        
        /// <summary>
        /// Scales an entered K value by a factor that depends on pressure, finds the allowable gas
        /// velocity, and sizes a flow area and the side of a square of that area. Pg is the gauge
        /// pressure from the first sheet and Qg comes from Calculate1.
        /// </summary>
        private void Calculate9_btn_Click_1(object sender, EventArgs e)
        {
            try
            {
                double rho_g, rho_l, Kv, Kvg, Pg;
                rho_g = Convert.ToDouble(rho_g_TB.Text);
                rho_l = Convert.ToDouble(rho_l_TB.Text);
                Kvg = Convert.ToDouble(Ksv_TB.Text);
                double denGasLiquid;
                double Qg;
                double Kvg1;
                Qg = Convert.ToDouble(Qg_TB.Text);
                Pg = Convert.ToDouble(Pg_TB.Text);                
                denGasLiquid = (rho_l - rho_g) / rho_g;                
                Kvg1 = 1;
                // Kvg1 is a piecewise-linear interpolation through (0, 1), (150, 0.9), (300,
                // 0.85), (600, 0.8) and (1150, 0.75), held at 0.75 beyond that. Pg = 225 gives 0.5
                // · (−0.05) + 0.9 = 0.875, and a negative Pg falls into the first branch and
                // yields a factor above 1.
                if (Pg < 150) { Kvg1 = (((Pg - 0) / (150 - 0)) * (0.9 - 1) + 1); }
                else if (Pg >= 150 && Pg < 300) { Kvg1 = (((Pg - 150) / (300 - 150)) * (0.85 - 0.9) + 0.9); }
                else if (Pg >= 300 && Pg < 600) { Kvg1 = (((Pg - 300) / (600 - 300)) * (0.8 - 0.85) + 0.85); }
                else if (Pg >= 600 && Pg < 1150) { Kvg1 = (((Pg - 600) / (1150 - 600)) * (0.75 - 0.8) + 0.8); }
                else if (Pg >= 1150) { Kvg1 = 0.75; }
                 
                Kv = Kvg * Kvg1;
                double Vmax, Acalc_m, DimSQ_m;
                // With Kv = 0.2 and a density ratio of 99, Vmax ≈ 1.99; Acalc_m is Qg divided by
                // 60 and then by that velocity.
                Vmax = Kv * Math.Pow(denGasLiquid, 0.5);
                Acalc_m = (Qg / 60) / Vmax;
                // DimSQ_m is the side of a square with area Acalc_m, so 4 gives 2.
                DimSQ_m = Math.Pow(Acalc_m, 0.5);

                Kv_TB.Text = Convert.ToString(Math.Round(Kv, 3));
                Acalc_m_TB.Text = Convert.ToString(Math.Round(Acalc_m, 3));
                DimSQ_m_TB.Text = Convert.ToString(Math.Round(DimSQ_m, 3));
                h6_TB1.Text = h6_TB.Text;
            }
            catch (FormatException)
            {
                MessageBox.Show("Enter valid format");
            }
            catch (OverflowException)
            {
                MessageBox.Show("Outside Range");
            }
        } 


        /// <summary>
        /// Checks the inlet nozzle momentum ρm·V² against J1_Limit_TB. It uses the nozzle chosen in
        /// NPS1_CB, the gas mass rate from Calculate1 and the liquid rate.
        /// </summary>
        private void Calculate10_btn_Click_1(object sender, EventArgs e)
        {
            try
            {
                double rho_l, J1Limit;
                double PIval = Math.PI;
                double tn1, NDo1, ID1, ID1_in, AA1, Ql, mg, ml, Vin;
                NDo1 = Convert.ToDouble(NDo1_TB.Text);
                tn1 = Convert.ToDouble(Tn1_TB.Text);
                mg = Convert.ToDouble(mg_TB.Text);
                Ql = Convert.ToDouble(Ql_TB.Text);
                rho_l = Convert.ToDouble(rho_l_TB.Text);
                double rho_m;
                rho_m = Convert.ToDouble(rho_m_TB.Text);
                J1Limit = Convert.ToDouble(J1_Limit_TB.Text);
                // Nozzle bore in inches is the outside diameter less two wall thicknesses, e.g.
                // 8.625 − 2 · 0.322 = 7.981, which is then divided by 12.
                ID1_in = NDo1 - (2 * tn1);
                ID1 = ID1_in / 12;
                AA1 = (PIval / 4) * (Math.Pow((ID1), 2));
                // Liquid mass rate is volume rate times density; it is added to the gas mass rate
                // and divided by 60 before dividing by the mixture density and the bore area.
                ml = Ql * rho_l;
                Vin = ((mg + ml) / 60) / (rho_m * AA1);
                double J1;
                // J1 = ρm·Vin²; a zero bore or density gives Infinity, which turns the check red
                // without an exception.
                J1 = rho_m * (Math.Pow(Vin, 2));
                Vin_TB.Text = Convert.ToString(Math.Round(Vin, 3));
                J1_TB.Text = Convert.ToString(Math.Round(J1, 3));
                if (J1 <= J1Limit)
                {
                    Verify11_TB.Text = " Inlet velocity satisfies allowable limits - condition satisfactory";
                    Verify11_TB.BackColor = Color.LightGreen;
                }
                else
                {
                    Verify11_TB.Text = " Inlet velocity does not satisfy allowable limits - Redesign";
                    Verify11_TB.BackColor = Color.Red;
                }
            }
            catch (FormatException)
            {
                MessageBox.Show("Enter valid format");
            }
            catch (OverflowException)
            {
                MessageBox.Show("Outside Range");
            }
        }


        /// <summary>
        /// Applies the same momentum check to the gas outlet, using only the gas mass rate and gas
        /// density, the nozzle chosen in NPS2_CB and the J2 limit.
        /// </summary>
        private void Calculate11_btn_Click_1(object sender, EventArgs e)
        {
            try
            {
                double PIval = Math.PI;
                double rho_g, J2Limit;
                double NDo2, Tn2, ID2, ID2_in, AA2, mg, Vout;
                NDo2 = Convert.ToDouble(NDo2_TB.Text);
                Tn2 = Convert.ToDouble(Tn2_TB.Text);
                mg = Convert.ToDouble(mg_TB.Text);
                rho_g = Convert.ToDouble(rho_g_TB.Text);
                J2Limit = Convert.ToDouble(J2_Limit_TB.Text);
                ID2_in = NDo2 - (2 * Tn2);
                ID2 = ID2_in / 12;
                AA2 = (PIval / 4) * (Math.Pow((ID2), 2));
                Vout = (mg / 60) / (rho_g * AA2);
                double J2;
                J2 = rho_g * (Math.Pow(Vout, 2));
                Vout_TB.Text = Convert.ToString(Math.Round(Vout, 3));
                J2_TB.Text = Convert.ToString(Math.Round(J2, 3));
                if (J2 <= J2Limit)
                {
                    Verify12_TB.Text = " Outlet velocity satisfies allowable limits - condition satisfactory";
                    Verify12_TB.BackColor = Color.LightGreen;
                }
                else
                {
                    Verify12_TB.Text = " Outlet velocity does not satisfy allowable limits - Redesign";
                    Verify12_TB.BackColor = Color.Red;
                }
            }
            catch (FormatException)
            {
                MessageBox.Show("Enter valid format");
            }
            catch (OverflowException)
            {
                MessageBox.Show("Outside Range");
            }
        }
        /// <summary>
        /// Computes a residence time from the V5_TB volume written by Calculate6, and copies
        /// dimensions and levels from the earlier sheets into the summary boxes.
        /// </summary>
        private void Calculate12_btn_Click(object sender, EventArgs e)
        {
            try
            {
                double Di, Ql, L;
                Di = Convert.ToDouble(Di_TB.Text);
                L = Convert.ToDouble(L_TB.Text);
                Ql = Convert.ToDouble(Ql_TB.Text);
                double V5 = Convert.ToDouble(V5_TB.Text);
                double tr;
                // tr = V5 / Ql, e.g. 50 / 2 = 25; Ql = 0 gives Infinity or NaN rather than an
                // exception.
                tr = V5 / Ql;
                // These copies take the displayed, already rounded strings, so the summary matches
                // what the earlier sheets show.
                Di_TB1.Text = Di_TB.Text;
                Di_in_TB2.Text = Di_in_TB1.Text;
                L_TB1.Text = L_TB.Text;
                ht1_TB1.Text = ht1_TB.Text;
                ht2_TB1.Text = ht2_TB.Text;
                ht3_TB2.Text = ht3_TB.Text;
                ht4_TB1.Text = ht4_TB.Text;
                ht5_TB1.Text = ht5_TB.Text;
                ht6_TB1.Text = ht6_TB.Text;
                Hv_TB1.Text = Hv_TB.Text;
                ht3_TB3.Text = ht3_TB.Text;
                V5_TB1.Text = Convert.ToString(Math.Round(V5, 3));
              
                tr_TB.Text = Convert.ToString(Math.Round(tr, 3));
            }
            catch (FormatException)
            {
                MessageBox.Show("Enter valid format");
            }
            catch (OverflowException)
            {
                MessageBox.Show("Outside Range");
            }
        }


        
        private void NPS_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
           
        }
        
        /// <summary>
        /// Fills the inlet nozzle outside diameter and wall thickness from the pipe table for the
        /// selected size and schedule. Both boxes are cleared first, so if nothing matches they
        /// stay empty and Calculate10 then reports a format error.
        /// </summary>
        private void NPS1_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The XML resource text is parsed again on every selection change.
            XDocument xmlTwoP = XDocument.Parse(GetResourceTextFile1("PipeSizeData.xml"));
           

            NDo1_TB.Text = "";
            Tn1_TB.Text = "";
            

            // A missing or non-string selection leaves both boxes empty.
            string  NPS1 = NPS1_CB.SelectedItem as string;
            if (NPS1 != null)
            {

                // The first Pipe element whose PipeSizeAndSchedule text equals the selection
                // supplies PipeOD, and the next query repeats the match for PipeThickness, so
                // duplicate entries resolve to the first one in document order.
                string NDo1 = xmlTwoP.Root.Descendants("Pipe").Where(xNode => xNode.Element("PipeSizeAndSchedule").Value == NPS1).Select(xNode => xNode.Element("PipeOD").Value).FirstOrDefault();

                string NTn1 = xmlTwoP.Root.Descendants("Pipe").Where(xNode => xNode.Element("PipeSizeAndSchedule").Value == NPS1).Select(xNode => xNode.Element("PipeThickness").Value).FirstOrDefault();

                if (NDo1 != null) NDo1_TB.Text += NDo1;
                if (NTn1 != null)
                {
                    Tn1_TB.Text += NTn1;
                    double tn1 = Convert.ToDouble(Tn1_TB.Text);
                }
            }
        }
        /// <summary>
        /// Mirror of NPS1_CB_SelectedIndexChanged for the outlet nozzle, reading through
        /// GetResourceTextFile2 and filling NDo2_TB and Tn2_TB, which Calculate11 reads.
        /// </summary>
        private void NPS2_CB_SelectedIndexChanged(object sender, EventArgs e)
        {
            XDocument xmlTwoP = XDocument.Parse(GetResourceTextFile2("PipeSizeData.xml"));
           

            NDo2_TB.Text = "";
            Tn2_TB.Text = "";
            

            string  NPS2 = NPS2_CB.SelectedItem as string;
            if (NPS2 != null)
            {

                string NDo2 = xmlTwoP.Root.Descendants("Pipe").Where(xNode => xNode.Element("PipeSizeAndSchedule").Value == NPS2).Select(xNode => xNode.Element("PipeOD").Value).FirstOrDefault();

                string NTn2 = xmlTwoP.Root.Descendants("Pipe").Where(xNode => xNode.Element("PipeSizeAndSchedule").Value == NPS2).Select(xNode => xNode.Element("PipeThickness").Value).FirstOrDefault();

                if (NDo2 != null) NDo2_TB.Text += NDo2;
                if (NTn2 != null)
                {
                    Tn2_TB.Text += NTn2;
                    double tn2 = Convert.ToDouble(Tn2_TB.Text);
                }
            }
        }


        private void Input3Tab_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The Next buttons step the tab control through Input2Tab to Input6Tab, then DesignTab,
        /// FigureTab and HelpTab; they only switch tabs and run no calculation.
        /// </summary>
        private void NextSheet1_Btn_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input2Tab;
        }

        private void NextSheet2_btn_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input3Tab;
        }

        private void NextSheet3_btn_Click_1(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input4Tab;
        }

        private void NextSheet4_btn_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input5Tab;
        }

        private void NextSheet5_btn_Click1(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = Input6Tab;
        }

        private void NextSheet6_btn_Click_1(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = DesignTab;
        }

        private void NextSheet7_btn_Click1(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = FigureTab;
        }

        private void NextSheet8_btn_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = HelpTab;
        }

        private void label59_Click(object sender, EventArgs e)
        {

        }

        private void label68_Click(object sender, EventArgs e)
        {

        }

        private void label84_Click(object sender, EventArgs e)
        {

        }

        private void label41_Click(object sender, EventArgs e)
        {

        }

        private void Di_TB_TextChanged(object sender, EventArgs e)
        {

        }

        private void richTextBox2_TextChanged(object sender, EventArgs e)
        {

        }

        private void lbpers_Label_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the component container only when called with disposing true rather than from a
        /// finalizer, then lets the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
