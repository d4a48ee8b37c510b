/*
 * Runs an iterative load-transfer analysis of a grouted anchor, then exports and plots the
 * results. Calculate_Click calls Calculation_kernel first. For each load level in dataGridView3,
 * that method searches for the head displacement at which the shear forces summed over all
 * segments match the applied load. It fills the shared arrays ForceExp, DefExp, ShearExp and
 * PsExp, writes two grid columns, builds the text log lines1 and sets tolerance1Condition,
 * tolerance2Condition and z. Result_export must run afterwards, because it reads those arrays and
 * flags to write two text files and fill four charts.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;

namespace WindowsFormsApplication1
{
    public partial class AdvAnch : Form
    {

        /// <summary>
        /// Solves each load level with three nested loops. Cycle 2 adjusts the assumed head
        /// displacement etotal[0]. Cycle 1 marches over the pocetPrvkov segments, passing force F
        /// and displacement etotal from each segment to the next. Cycle 0 iterates one segment's
        /// elastic deformation against the skin friction it mobilises. A level is finished when the
        /// summed shear Ps is within tolerance2 of the level's load. Row k of the export arrays
        /// holds level k, and column 0 holds the head values.
        /// </summary>
        private void Calculation_kernel()
        {

            // e0 is used only as the head displacement of level 0; later levels extrapolate from
            // the level before.
            e0 = Convert.ToInt32(e0_.Value);    //////INITIATE CALCULATION USING INITIAL ASSUMED DEFORMATION
            rowA = 0;
            Axial_force.Series.Clear();
            Skin_friction.Series.Clear();
            Axial_displacement.Series.Clear();
            Calculation_log.ResetText();
            // Both flags start cleared so a new run does not inherit the previous run's
            // iteration-limit state; Result_export reads them to decide how many levels to output.
            tolerance1Condition = false;
            tolerance2Condition = false;
            lines1.Clear();

            // Count - 1 skips the grid's empty new-row line, so rows 0 to Count - 2 become Loads.
            // An empty cell makes ToString throw on its null Value, and a non-numeric one makes
            // the conversion throw.
            for (int s = 0; s < dataGridView3.Rows.Count - 1; s++)
            {

                Loads[s] = Convert.ToDouble(dataGridView3.Rows[s].Cells[0].Value.ToString());
                rows2 = dataGridView3.Rows.Count - 1;
                pocet_stupnov = dataGridView3.Rows.Count - 1;
            }

            lines1.Add("*/*/*CALCULATION RECORD*/*/*");
            lines1.Add("LEGEND");
            lines1.Add("* - ITERATION CYCLE 2");
            lines1.Add("+ - ITERATION CYCLE 1");
            lines1.Add("> - ITERATION CYCLE 0");

            // Each level's starting displacement is built from level k - 1's converged head
            // displacement and mobilised load, so levels are solved in ascending index order.
            for (int k = 0; k < pocet_stupnov; k++)
            {
                if (tolerance1Condition == true) break;   ///////////BREAK LOOP IF TOLERANCE 1 CONDITION IS ACTIVE

                pocetPrvkov = Convert.ToInt32(Pocet_Prvkov.Value);     /////////////NUMBER OF SEGMENTS
                x = 0;                     ////////////INITIATE ITERATION COUNTING VARIABLE FOR EACH LOAD LEVEL - BIGGEST ITERATION
                // Seeds the displacement history with edef[k]; level 0's direction rule compares
                // its first computed head displacement against this value.
                eassum[k, 0] = edef[k];            ///////////ASSUME INITIAL HEAD DISPLACEMENT
                if (k == 0) etotal[0] = e0;         /////INITIAL ANCHOR HEAD DISPLACEMENT

                // Linear extrapolation with level 0's secant stiffness: DefExp[k - 1, 0] = 10,
                // Loads[k] = 300, PsExp[k - 1] = 200 and Stiff[0] = 20 give 10 + 100 / 20 = 15.
                if (k > 0) etotal[0] = (DefExp[k - 1, 0] + (Loads[k] - PsExp[k - 1]) / Stiff[0]);

                // F[0] is the force entering segment 0. The corrections inside cycle 1 can raise
                // or lower it, so it is set again for each level.
                F[0] = Loads[k];        /////////LOAD LEVEL
                // The first pass runs whatever tolerance2 is. Level 0's direction rule then
                // compares its gap with this 100 kN start.
                rozdil2[k, 0] = 100.0;         ////////////CALCULATION BREAKER INITIAL VALUE
                lines1.Add("");
                lines1.Add("/////START OF LOAD LEVEL " + Loads[k] + "kN/////");
                lines1.Add("Initial assumed deformation of anchor head:" + Math.Round(etotal[0], 2).ToString() + "mm");


                // Cycle 2 repeats the segment march while the gap rozdil2[k, x] exceeds
                // tolerance2. x counts passes and indexes both the rozdil2 and eassum histories.
                while (rozdil2[k, x] > tolerance2 || x == 0)
                {
                    if (tolerance1Condition == true)
                        break;
                    // The pass limit ends the whole run, not only this level. Setting k to
                    // pocet_stupnov stops the for loop after this level's closing steps, and z
                    // keeps the level that failed.
                    if (x > tolerance2NumberOfSteps)
                    {
                        MessageBox.Show("Maximální počet iterací pro úroveň zatížení: " + Loads[k] + "kN byl dosažen." + Environment.NewLine + "Upravte zatížení!", "Chyba (2)",

                             MessageBoxButtons.OK, MessageBoxIcon.Error);
                        z = k;                     //////////LAST LOAD LEVEL REACHED
                        k = pocet_stupnov;         //////////END OF CALCULATION
                        tolerance2Condition = true;
                        break;
                    }


                    /////////                      MAIN ALGORITHM
                    seg = 0;                        ///////////SEGMENT COUNTING VARIABLE
                    // Ps collects the shear force of each finished segment; its final value is the
                    // load this pass mobilises at the assumed head displacement.
                    Ps = 0.0;              /////////////INITAIL SHEAR FORCE SUMMATION
                    skinfriction[0, 0] = 0.0;          ///////////INITIAL SKIN FRICTION
                    lines1.Add("");
                    lines1.Add("+++START OF CYCLE 1");

                    // Cycle 1 processes segments from 0 onward; each segment's output force and
                    // displacement become the next segment's input.
                    while (seg <= pocetPrvkov - 1)
                    {

                        i = 0;                          ////////////ITERATION COUNTING VARIABLE
                        // These dummy values give rozdil1 = 1 mm. The inner loop makes its first pass
                        // whatever tolerance1 is, so entry i - 1 below always exists.
                        eelastic[seg, 0] = 1.0;                  //////////INITIAL ELASTIC DEFORMATION
                        eelastic[seg, 1] = 2.0;         /////////DUMMY NEXT ELASTIC DEFORMATION
                        rozdil1 = Math.Abs(eelastic[seg, 0] - eelastic[seg, 1]);   /////CALCULATION BREAKER INITIAL VALUE
                        lines1.Add("+Segment number: " + seg.ToString());

                        // The first estimate is F·L/(A·E) with the whole segment force F[seg] and
                        // stiffness Agrout·Eeq, with the 1000 factors scaling force and length. It
                        // ignores friction, which cycle 0 then takes into account.
                        eelastic[seg, i] = ((F[seg] * 1000) * (dlzkaPrvku * 1000)) / (Agrout * Eeq);     //////INITIAL ELASTIC DEFORMATION WITH MIN STIFFNESS
                        lines1.Add("+Elastic deformation: " + Math.Round(eelastic[seg, i], 2).ToString() + "mm");

                        // epsilona is deformation per unit segment length; only Grout_alternative
                        // index 1 compares it with et to detect cracking.
                        epsilona[seg, i] = eelastic[seg, i] / dlzkaPrvku;   /////// ELONGATION OF ELEMENT
                        if (epsilona[seg, i] > et & Grout_alternative.SelectedIndex == 1)
                        {
                            // After cracking, the grout term Egrout * 1000 is removed from Eeq,
                            // which lowers the stiffness and raises the deformation.
                            eelastic[seg, i] = ((F[seg] * 1000) * (dlzkaPrvku * 1000)) / (Agrout * (Eeq - Egrout * 1000)); ///ELASTIC STRAIN WITH REDUCED STIFFNESS
                            lines1.Add("+Tensile crack - grout stiffness is neglected");
                            lines1.Add("+Elastic deformation with crack: " + Math.Round(eelastic[seg, i], 2).ToString() + "mm");
                        }

                        // These values depend only on the material constants and F[seg]. Only
                        // crack models 2 and 3 use them, and only when F[seg] exceeds Pcr. F[seg]
                        // > Pcr is the same as fs > fscr, so fscr / fs stays below 1.
                        n = Etendon / Egrout;                //////Eq1 - RATIO OF STIFFNESS OF STEEL AND GROUT
                        ro = Atendons / Acc;              /////Eq2 - RATIO OF TENDON AREA AND ANCHOR BODY AREA
                        fs = (F[seg] * 1000) / Atendons;      /////Eq9 Stress in prestressing steel at the pull-out load
                        fscr = ft * ((1 / ro) - ft + n);   ///Eq10
                        Pcr = fscr * Atendons * 0.001;           ///Load level at the onset of pull-out failure [kN]
                        Acr = n * Atendons;               ////Effective area if full crack in the grout is accounted
                        if (F[seg] > Pcr && Grout_alternative.SelectedIndex == 2)
                        {
                            // With fscr / fs below 1 the denominator lies between 0 and 1 and
                            // Etendonm exceeds Etendon * 1000. For example, fs = 2·fscr divides by
                            // 1 - 0.25 = 0.75.
                            Etendonm = ((Etendon / (1 - 1 * Math.Pow((fscr / fs), 2))) * 1000);    ///Eq 11 - modified elasticity of the strands because of grout crack 
                            // The cracked stiffness is used only when it is lower than Eeq;
                            // otherwise the uncracked deformation stays and is logged as
                            // unchanged.
                            if (Etendonm * (Atendons / Acc) < Eeq)
                            {
                                eelastic[seg, i] = ((F[seg] * 1000) * (dlzkaPrvku * 1000)) / (Agrout * (Etendonm * (Atendons / Acc)));
                                lines1.Add("+Tensile crack - CEB-FIP model applied");
                                lines1.Add("+Modified stiffness Esm:" + Math.Round(Etendonm).ToString() + "MPa");
                                lines1.Add("+Modified equivalent stiffness:" + Math.Round((Etendonm * (Atendons / Acc))).ToString() + "MPa");
                                lines1.Add("+Elastic deformation with crack (CEB-FIP):" + Math.Round(eelastic[seg, i], 2).ToString() + "mm");
                            }
                            else
                            {
                                eelastic[seg, i] = ((F[seg] * 1000) * (dlzkaPrvku * 1000)) / (Agrout * Eeq);
                                lines1.Add("+Equivalent stiffness Eeq:" + Math.Round(Eeq).ToString() + "MPa");
                                lines1.Add("+Elastic deformation - unchanged:" + Math.Round(eelastic[seg, i], 2).ToString() + "mm");
                            }
                        }
                        if (F[seg] > Pcr && Grout_alternative.SelectedIndex == 3)
                        {
                            // Eq 12 blends the uncracked area Ai and the cracked area Acr with
                            // weight (Pcr / F)³. For example, F = 2·Pcr gives a weight of 1/8, so
                            // Ae = Ai / 8 + 7·Acr / 8, and the stiffness becomes Egrout * 1000
                            // scaled by Ae / Acc.
                            Ae = Ai * Math.Pow((Pcr / F[seg]), 3) + Acr * (1 - Math.Pow((Pcr / F[seg]), 3)); //Eq 12 - Effective crossectional area
                            eelastic[seg, i] = (F[seg] * 1000) * (dlzkaPrvku * 1000) / (Agrout * (Egrout * 1000 * (Ae / Acc)));
                            lines1.Add("+Tensile crack - ACI 318 model applied");
                            lines1.Add("+Effective crossectional area:" + Math.Round(Ae).ToString() + "mm2");
                            lines1.Add("+Modified equivalent stiffness:" + Math.Round((Egrout * 1000 * (Ae / Acc)), 2).ToString() + "MPa");
                            lines1.Add("+Elastic deformation with crack (ACI 318):" + Math.Round(eelastic[seg, i], 2).ToString() + "mm");
                        }


                        lines1.Add(">>>START OF CYCLE 0");
                        // Cycle 0 refines the segment's elastic deformation until two successive
                        // estimates differ by no more than tolerance1; pass i stores its values in
                        // column i of the per-segment arrays.
                        while (rozdil1 > tolerance1 || i == 0)
                        {
                            // Hitting the pass limit stops everything. seg = pocetPrvkov ends the
                            // segment loop, and tolerance1Condition makes cycle 2 and the level
                            // loop break at their next check.
                            if (i > tolerance1NumberOfSteps)
                            {
                                MessageBox.Show("Maximální počet iterací pro výpočet elastické deformace segmentu: " + seg + " byl dosažen." + Environment.NewLine + "Změňte úroveň zatížení nebo zvyšte hodnotu parametru Tolerance 1.", "Chyba (3)",

                             MessageBoxButtons.OK, MessageBoxIcon.Error);
                                seg = pocetPrvkov;            ///////ENDING
                                tolerance1Condition = true;
                                break;
                            }

                            // Slip at mid-segment is the segment's top displacement etotal[seg]
                            // minus half of its own elastic elongation.
                            eplastic[seg, i] = etotal[seg] - eelastic[seg, i] * 0.5;        /////PLASTIC DEFORMATION
                            lines1.Add(">Plastic deformation:" + Math.Round(eplastic[seg, i], 2).ToString() + "mm");

                            // Piecewise-linear lookup in this segment's slip table zs and friction
                            // table tau (column seg + 1). The first breakpoint c whose slip
                            // exceeds eplastic bounds the interval from c - 1 to c. For example,
                            // breakpoints (0, 0) and (2, 40) with slip 1 give 40 / 2 · (1 - 2) +
                            // 40 = 20.
                            for (int c = 1; c <= nseg + 3; c++)      /////SKIN FRICTION - LINEARY INTERPOLATED
                            {
                                if (eplastic[seg, i] < zs[c, seg + 1])
                                {
                                    skinfriction[seg, i] = (tau[c, seg + 1] - tau[c - 1, seg + 1]) / (zs[c, seg + 1] - zs[c - 1, seg + 1]) * (eplastic[seg, i] - zs[c, seg + 1]) + tau[c, seg + 1];
                                    break;
                                }
                            }


                            // A negative slip reduces the head load by LoadMultiplierDecrease ·
                            // Loads[k] and restarts the march at segment 0. The rest of this pass
                            // runs on segment 0 with zero friction, so its next estimate is the
                            // friction-free deformation under the reduced load.
                            if (eplastic[seg, i] < 0.0)
                            {                                /////AVOIDING THE NEGATIVE RESULT OF PLASTIC DEFORMATION - CORRECTING UPPER LIMIT
                                seg = 0; Ps = 0.0; skinfriction[0, 0] = 0.0; i = 0;
                                eelastic[seg, 0] = 0.0;
                                F[0] = F[0] - LoadMultiplierDecrease * Loads[k];
                                lines1.Add(">!!!PLASTIC DEFORMATION IS NEGATIVE -> LOAD CORRECTION!!!");
                                lines1.Add(">Corrected load:" + Math.Round(F[0], 2).ToString() + "kN");
                                lines1.Add("");
                                lines1.Add(">Segment number: " + seg.ToString());
                            }

                            lines1.Add(">Skin friction based on plastic deformation:" + Math.Round(skinfriction[seg, i], 2).ToString() + "kPa");
                            // Friction times the lateral area of the segment,
                            // 2π·rfixed·dlzkaPrvku, gives its shear force, matching the kPa and kN
                            // labels of the log.
                            S[seg, i] = skinfriction[seg, i] * (2 * Math.PI * rfixed) * dlzkaPrvku;             ////LOAD AT THE BASE
                            lines1.Add(">Shear force:" + Math.Round(S[seg, i], 2).ToString() + "kN");
                            // This value is overwritten on every pass, so the last pass's friction
                            // remains for Result_export to plot.
                            ShearExp[k, seg] = skinfriction[seg, i];
                            // The corrected deformation uses the force at mid-segment, F[seg]
                            // minus half the friction force carried by the segment.
                            eelastic[seg, i + 1] = (((F[seg] - 0.5 * S[seg, i]) * 1000) * (dlzkaPrvku * 1000)) / (Agrout * Eeq);    // ELASTIC DEFORMATION MODIFIED BECAUSE OF SKIN FRICTION
                            lines1.Add(">Corrected elastic deformation:" + Math.Round(eelastic[seg, i + 1], 2).ToString() + "mm");

                            epsilona[seg, i + 1] = eelastic[seg, i + 1] / dlzkaPrvku;   /////// ELONGATION OF ELEMENT
                            if (epsilona[seg, i + 1] > et & Grout_alternative.SelectedIndex == 1)
                            {
                                eelastic[seg, i + 1] = (((F[seg] - 0.5 * S[seg, i]) * 1000) * (dlzkaPrvku * 1000)) / (Agrout * (Eeq - Egrout * 1000)); ///ELASTIC STRAIN WITH REDUCED STIFFNESS
                                lines1.Add(">Tensile crack - grout stiffness is neglected");
                                lines1.Add(">Corrected elastic deformation with crack:" + Math.Round(eelastic[seg, i + 1], 2).ToString() + "mm");
                            }

                            // Same crack checks as before the loop, now applied to the
                            // friction-reduced deformation. fs and Pcr still use the full F[seg],
                            // so whether a crack model applies does not change between passes.
                            n = Etendon / Egrout;                //////Eq1 - RATIO OF STIFFNESS OF STEEL AND GROUT
                            ro = Atendons / Acc;              /////Eq2 - RATIO OF TENDON AREA AND ANCHOR BODY AREA
                            fs = (F[seg] * 1000) / Atendons;      /////Eq9 Stress in prestressing steel at the pull-out load
                            fscr = ft * ((1 / ro) - ft + n);   ///Eq10
                            Pcr = fscr * Atendons * 0.001;           ///Load level at the onset of pull-out failure [kN]
                            Acr = n * Atendons;               ////Effective area if full crack in the grout is accounted
                            if (F[seg] > Pcr && Grout_alternative.SelectedIndex == 2)
                            {
                                Etendonm = ((Etendon / (1 - 1 * Math.Pow((fscr / fs), 2))) * 1000);    ///Eq 11 - modified elasticity of the strands because of grout crack 
                                if (Etendonm * (Atendons / Acc) < Eeq)
                                {
                                    eelastic[seg, i + 1] = (((F[seg] - 0.5 * S[seg, i]) * 1000) * (dlzkaPrvku * 1000)) / (Agrout * (Etendonm * (Atendons / Acc)));
                                    lines1.Add(">Tensile crack - CEB-FIP model applied");
                                    lines1.Add(">Modified stiffness Esm:" + Math.Round(Etendonm).ToString() + "MPa");
                                    lines1.Add(">Modified equivalent stiffness:" + Math.Round((Etendonm * (Atendons / Acc))).ToString() + "MPa");
                                    lines1.Add(">Elastic deformation with crack (CEB-FIP):" + Math.Round(eelastic[seg, i + 1], 2).ToString() + "mm");
                                }
                                else
                                {
                                    eelastic[seg, i + 1] = (((F[seg] - 0.5 * S[seg, i]) * 1000) * (dlzkaPrvku * 1000)) / (Agrout * Eeq);
                                    lines1.Add(">Equivalent stiffness Eeq:" + Math.Round(Eeq).ToString() + "MPa");
                                    lines1.Add(">Elastic deformation - unchanged:" + Math.Round(eelastic[seg, i + 1], 2).ToString() + "mm");
                                }
                            }
                            if (F[seg] > Pcr && Grout_alternative.SelectedIndex == 3)
                            {
                                Ae = Ai * Math.Pow((Pcr / F[seg]), 3) + Acr * (1 - Math.Pow((Pcr / F[seg]), 3)); //Eq 12 - Effective crossectional area
                                eelastic[seg, i + 1] = (((F[seg] - 0.5 * S[seg, i]) * 1000) * (dlzkaPrvku * 1000)) / (Agrout * (Egrout * 1000 * (Ae / Acc)));
                                lines1.Add(">Tensile crack - ACI 318 model applied");
                                lines1.Add(">Effective crossectional area:" + Math.Round(Ae).ToString() + "mm2");
                                lines1.Add(">Modified equivalent stiffness:" + Math.Round((Egrout * 1000 * (Ae / Acc)), 2).ToString() + "MPa");
                                lines1.Add(">Elastic deformation with crack (ACI 318):" + Math.Round(eelastic[seg, i + 1], 2).ToString() + "mm");
                            }


                            // The change between the estimate used in this pass and the new one
                            // decides whether cycle 0 continues.
                            rozdil1 = Math.Abs(eelastic[seg, i] - eelastic[seg, i + 1]);    ////DIFFERENCE - CALCULATION BREAKER

                            lines1.Add(">Rozdil1:" + Math.Round(rozdil1, 4).ToString() + "mm");
                            lines1.Add(">>>ITERATION END<<<");
                            i++;     //////COUNTING OF ITERATION STEPS - SMALLEST
                        }
                        lines1.Add(">>>END OF CYCLE 0");
                        // The loop's last i++ ran after the final pass, so i-- makes S[seg - 1, i]
                        // and eelastic[seg - 1, i] that pass's values.
                        seg++;
                        i--;

                        // The next segment receives this segment's force less the friction it
                        // carried, and a top displacement less this segment's elongation. For
                        // example, F = 500, S = 80, etotal = 12 and eelastic = 1.5 give 420 kN and
                        // 10.5 mm.
                        F[seg] = F[seg - 1] - S[seg - 1, i];
                        etotal[seg] = etotal[seg - 1] - eelastic[seg - 1, i];

                        Ps += S[seg - 1, i];               /////SUM OF ALL SHEAR FORCES



                        lines1.Add("+++END OF SEGMENT " + (seg -1)+"+++");
                        lines1.Add("+Force in the following segment:" + Math.Round(F[seg], 2).ToString() + "kN");
                        lines1.Add("+Total displacement of the following segment:" + Math.Round(etotal[seg], 2).ToString() + "mm");
                        lines1.Add("+Overall force from all segments:" + Math.Round(Ps,2).ToString() + "kN");


                        ////EXPORT OF RESULTS INTO ARRAYS (INDEX 0 - LOAD LEVEL)

                        ForceExp[k, seg] = F[seg];
                        // Columns 1 to pocetPrvkov hold the values at the end of each finished
                        // segment, and column 0 holds the head load and head displacement. Every
                        // cycle 2 pass rewrites them, so the final pass remains.
                        ForceExp[k, 0] = Loads[k];
                        DefExp[k, seg] = etotal[seg];
                        DefExp[k, 0] = etotal[0];
                        // Elastic deformation is stored per segment, starting at column 0.
                        eelasticExp[k, seg - 1] = eelastic[seg - 1, i];
                        PsExp[k] = Ps;


                        // Column 1 shows the running sum, so it holds partial totals until the
                        // march ends.
                        dataGridView3.Rows[k].Cells[1].Value = Math.Round(Ps, 2);


                        // A negative force means friction has taken up all the load before the
                        // last segment. If the displacement there is below DisplacementLimit, the
                        // remaining segments count as unloaded: their exported values are zeroed,
                        // F[0] takes the mobilised sum PsExp[k], and the segment loop ends.
                        if (F[seg] < 0.0 && etotal[seg] < DisplacementLimit)   ///CONDITION TO AVOID NEGATIVE INTERNAL FORCES IN THE TENDON
                        {                                                    ////SEGMENT DOESN'T REACH TO PULL OUT STATE - MIDDLE PART OF ANCHOR
                            zero_criterium = true;
                            for (int j = seg; j <= pocetPrvkov - 1; j++)
                            {
                                ForceExp[k, j] = 0;
                                ShearExp[k, j] = 0;
                                DefExp[k, j] = 0;
                            }

                            F[0] = PsExp[k];
                            seg = 0;
                            lines1.Add("+FORCE IN THE SEEGMENT IS NEGATIVE");
                            lines1.Add("+DISPLACEMENT IN THE SEGMENT IS ZERO");
                            lines1.Add("All further segments - zero load, zero displacement");
                            break;
                        }
                        // If the displacement is at or above DisplacementLimit, the head force
                        // grows by the factor 1 + LoadMultiplierIncrease (for example, 0.1 turns
                        // 500 into 550). The march then restarts at segment 0 with Ps cleared,
                        // inside the same cycle 1 loop.
                        if (F[seg] < 0.0 && etotal[seg] >= DisplacementLimit)   ///IN GRID / ANCHOR - UPPER LIMIT CORRECTION
                        {
                            F[0] = F[0] + LoadMultiplierIncrease * F[0];
                            seg = 0; Ps = 0.0;
                            lines1.Add("+!!!FORCE IN THE SEEGMENT IS NEGATIVE!!!");
                            lines1.Add("+!!!DISPL. IN THE SEGMENT IS NOT ZERO -> LOAD CORR.!!!");
                            lines1.Add(">Corrected load:" + Math.Round(F[0], 2).ToString() + "kN");
                        }
                        lines1.Add("");

                    }
                    lines1.Add("+++END OF CYCLE 1");



                    //////////////                     END OF MAIN ALGORITHM
                    rozdil2[k, x + 1] = Math.Abs(Ps - Loads[k]);     ////CALUCLATION BREAKER


                    // rozdil2[k, x + 1] is the gap between the load this pass mobilised and the
                    // target load. eassum[k, x + 1] records the head displacement that produced
                    // that gap, so both histories share the index x + 1.
                    eassum[k, x + 1] = etotal[0];        /////CALCULATED TOTAL DEFORMATION
                    dataGridView3.Rows[k].Cells[2].Value = Math.Round(etotal[0], 2);
                    lines1.Add("");
                    lines1.Add("*Rozdil 2:" + Math.Round(rozdil2[k, x + 1], 2).ToString() + "kN");

                    if (k == 0)
                    {
                        // Recomputed on every pass of level 0; the last value is the one later
                        // levels use to extrapolate and correct. A zero etotal[0] makes the double
                        // division yield infinity or NaN rather than throw.
                        Stiff[0] = Ps / (etotal[0]);      /////CHANGE STIFFNESS TO ASSESS THE ACTUAL KEY POINT x
                        lines1.Add("*Initial secant stiffness:" + Math.Round(Stiff[0], 2).ToString() + "kN/mm");
                    }


                    ////////                        ADAPTATION OF ASSUMED HEAD DISPLACEMENT

                    if (k == 0)
                    {
                        // Level 0 searches in fixed steps of 0.025. If the gap did not grow, the
                        // displacement keeps moving the way it last moved; if the gap grew, it
                        // turns back. For example, a move from 5.00 to 4.90 while the gap fell
                        // from 30 to 20 gives 4.90 - 0.025 = 4.875.
                        if (rozdil2[k, x + 1] <= rozdil2[k, x] & eassum[k, x + 1] <= eassum[k, x])
                        {
                            etotal[0] = eassum[k, x + 1] - 0.025;
                        }
                        else if (rozdil2[k, x + 1] <= rozdil2[k, x] & eassum[k, x + 1] >= eassum[k, x])
                        {
                            etotal[0] = eassum[k, x + 1] + 0.025;
                        }
                        else if (rozdil2[k, x + 1] > rozdil2[k, x] & eassum[k, x + 1] <= eassum[k, x])
                        {
                            etotal[0] = eassum[k, x + 1] + 0.025;
                        }
                        else if (rozdil2[k, x + 1] > rozdil2[k, x] & eassum[k, x + 1] >= eassum[k, x])
                        {
                            etotal[0] = eassum[k, x + 1] - 0.025;
                        }
                        x++;
                        // x now indexes this pass's gap. The new displacement is logged only when
                        // the loop condition will ask for another pass.
                        if (rozdil2[k, x] > tolerance2)
                        {
                            lines1.Add("*etotal(0) uprava:" + Math.Round(etotal[0], 2).ToString() + "mm");
                        }
                    }
                    if (k > 0)
                    {
                        // Later levels use a secant correction: the unbalanced load divided by
                        // Stiff[0] is added to this pass's head displacement. For example, 12 +
                        // (300 - 280) / 20 = 13. F[0] is reset because the corrections in cycle 1
                        // may have changed it.
                        etotal[0] = (eassum[k, x + 1] + (Loads[k] - PsExp[k]) / Stiff[0]);
                        F[0] = Loads[k];
                        x++;
                        if (rozdil2[k, x] > tolerance2)
                        {
                            lines1.Add("*etotal(0) uprava:" + Math.Round(etotal[0], 2).ToString() + "mm");
                            lines1.Add("*" + Math.Round(F[0],2).ToString() + "kN");
                        }

                    }
                }


                lines1.Add("***END OF CYCLE 2");
                lines1.Add("***END OF LOAD LEVEL " + Loads[k] + "kN***");
                // After the cycle 2 limit this update is skipped: k now equals pocet_stupnov, and
                // z already holds the failing level.
                if (tolerance2Condition == false) z = k;
                // The status block from row 75 of lines is rewritten after every level. It shows
                // the interrupted text until level pocet_stupnov - 1 finishes. After a cycle 2
                // limit, k equals pocet_stupnov, so the interrupted text stays.
                if (k == pocet_stupnov - 1)
                {

                    row = 75;
                    Calculation_info.Font = new Font("Arial", 8.00f, FontStyle.Bold);
                    lines[row++] = ("6. Výpočet");
                    Calculation_info.Lines = lines;
                    lines[row++] = ("Výpočet byl úspěšně dokončen.");
                    lines[row++] = ("");
                    lines[row++] = ("--> Základní výsledky exportovány do souboru:");
                    lines[row++] = ("C:Analýza zemních kotev -  Základní výsledky.txt");
                    lines[row++] = ("--> Podrobné výsledky exportovány do souboru:");
                    lines[row++] = ("C:Analýza zemních kotev -  Podrobné výsledky.txt");
                    Calculation_info.Lines = lines;
                    Text_format();
                }
                else
                {
                    row = 75;
                    Calculation_info.Font = new Font("Arial", 8.00f, FontStyle.Bold);
                    lines[row++] = ("6. Výpočet");
                    lines[row++] = ("!!Výpočet byl přerušen!!");
                    lines[row++] = ("");
                    lines[row++] = ("");
                    lines[row++] = ("");
                    lines[row++] = ("");
                    lines[row++] = ("");

                    Calculation_info.Lines = lines;
                    Text_format();
                }



            }

        }


        /// <summary>
        /// Writes the export arrays to two text files and fills the charts. It reads PsExp, DefExp,
        /// ForceExp, ShearExp, z and both flags, so Calculation_kernel must have run first.
        /// </summary>
        private void Result_export()
        {

            /////////////                  EXPORT DAT DO TXT SOUBORU + NAPLNĚNÍ EXPECTED LOAD ARRAY + EXPORT DO TEXT POLE + EXPORT DO ILUSTRENI VYSTUP POLE 

            pocetPrvkov = Convert.ToInt32(Pocet_Prvkov.Value);
            // The detailed file gets one block per level: a head line, one line per segment end
            // with fields joined by '+', and a row of asterisks. StreamWriter replaces any
            // existing file at this path.
            using (StreamWriter writer = new StreamWriter(@"C:\Analýza zemních kotev\ Podrobné_výslekdy.txt"))
            {
              

                // The load-displacement curve is a single series that starts at the origin and
                // gains one point per level, with head displacement on X and mobilised load on Y.
                Load_displacement_curve.Series.Clear();
                Load_displacement_curve.Series.Add("Series1");
                Load_displacement_curve.Series["Series1"].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
                Load_displacement_curve.Series["Series1"].Points.AddXY(0.0, 0.0);
                Load_displacement_curve.Series["Series1"].Color = Color.Black;
                Load_displacement_curve.Series["Series1"].BorderWidth = 3;
                Load_displacement_curve.Series["Series1"].MarkerStyle = MarkerStyle.Square;
                Load_displacement_curve.Series["Series1"].MarkerColor = Color.Red;
                Load_displacement_curve.Series["Series1"].MarkerSize = 8;
                
                
                // After either iteration limit, only levels up to the last one reached (z) are
                // exported, so levels never calculated get no series.
                if ((tolerance1Condition == true) || (tolerance2Condition == true))
                {
                    // Overwriting the shared pocet_stupnov also makes the basic file below stop at
                    // level z.
                    pocet_stupnov = z + 1; 
                }
                for (int k = 0; k <= pocet_stupnov - 1; k++)
                {




                    // Each level's series is named by its index, as two levels may mobilise the
                    // same rounded force. The legend still shows that force.
                    Axial_force.Series.Add(k.ToString());
                    Axial_force.Series[k].ChartType = SeriesChartType.Line;
                    Axial_force.Series[k].IsVisibleInLegend = false;
                    Axial_force.Series[k].BorderWidth = 2;
                    Skin_friction.Series.Add(k.ToString());
                    Skin_friction.Series[k].ChartType = SeriesChartType.Line;
                    Skin_friction.Series[k].IsVisibleInLegend = false;
                    Skin_friction.Series[k].BorderWidth = 2;
                    // Only the axial displacement chart shows a legend; the other two charts hide
                    // every series from it.
                    Axial_displacement.Series.Add(k.ToString()).LegendText = Math.Round(PsExp[k], 0).ToString() + "kN";
                    Axial_displacement.Series[k].ChartType = SeriesChartType.Line;
                    Axial_displacement.Series[k].BorderWidth = 2;
                    Load_displacement_curve.Series["Series1"].Points.AddXY(Math.Round(DefExp[k,0],2), Math.Round(PsExp[k],2));








                    // Node 0 is the head: position 0, head load, head displacement and zero
                    // friction, with no chart points. Nodes 1 to pocetPrvkov pair force and
                    // displacement at index i with ShearExp[k, i - 1], because friction is stored
                    // per segment starting at 0 and node i follows segment i - 1.
                    for (int i = 0; i <= pocetPrvkov; i++)
                    {
                        if (i == 0)
                        {
                            writer.WriteLine(0 + "+" + Math.Round(PsExp[k], 3).ToString() + "+" + Math.Round(DefExp[k, i], 3).ToString() + "+" + 0);
                        }
                        else
                        {
                            writer.WriteLine(suradniceStredu[i] + "+" + Math.Round(ForceExp[k, i], 3).ToString() + "+" + Math.Round(DefExp[k, i], 3).ToString() + "+" + Math.Round(ShearExp[k, i - 1], 3).ToString());




                            Axial_force.Series[k].Points.AddXY(Math.Round(suradniceStredu[i], 2), Math.Round(ForceExp[k, i], 2));
                            Skin_friction.Series[k].Points.AddXY(Math.Round(suradniceStredu[i], 2), Math.Round(ShearExp[k, i - 1], 2));
                            Axial_displacement.Series[k].Points.AddXY(Math.Round(suradniceStredu[i], 2), Math.Round(DefExp[k, i], 2));
                        }



                    }

                    writer.WriteLine("******************************");
                    writer.Flush();

                }
                // After either limit every chart is cleared, and only the files keep the partial
                // results.
                if ((tolerance1Condition == true) || (tolerance2Condition == true))
                {
                    Axial_force.Series.Clear();
                    Skin_friction.Series.Clear();
                    Axial_displacement.Series.Clear();
                    Load_displacement_curve.Series.Clear();

                }

            }
            // One line per level, with the mobilised load and the head displacement joined by '-'.
            using (StreamWriter writer1 = new StreamWriter(@"C:\Analýza zemních kotev\ Základní_výsledky.txt"))
            {
                for (int k = 0; k <= pocet_stupnov - 1; k++)
                {
                    writer1.WriteLine(Math.Round(PsExp[k], 3).ToString() + "-" + Math.Round(DefExp[k, 0], 3).ToString());
                }
            }
        }


        /// <summary>
        /// The order is required: Calculation_kernel fills the arrays and flags that Result_export
        /// reads. Exceptions from either method, such as from a bad grid cell or a missing output
        /// folder, leave this handler unhandled.
        /// </summary>
        private void Calculate_Click(object sender, EventArgs e)
        {

            Calculation_kernel();
            Result_export();



        }
        /// <summary>
        /// Saves the inputs as plain text, one value per line with no labels, so a value's meaning
        /// in the file is only its position. FileMode.Create replaces an existing file.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
            saveFileDialog1.Filter = "Anchor Calculation|*.ac";
            saveFileDialog1.FileName = string.Empty;
            saveFileDialog1.DefaultExt = ".ac";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                using (StreamWriter writer = new StreamWriter(new FileStream(saveFileDialog1.FileName, FileMode.Create)))
                {
                    writer.WriteLine(L_total.Value);
                    writer.WriteLine(L_fixed.Value);
                    writer.WriteLine(L_free.Value);
                    writer.WriteLine(inc_.Value);
                    writer.WriteLine(h_d.Value);
                    writer.WriteLine(D_borehole.Value);
                    writer.WriteLine(E_grout.Value);
                    writer.WriteLine(E_tendond.Value);
                    writer.WriteLine(n_strands.Value);
                    writer.WriteLine(Area_strand.Value);
                    writer.WriteLine(g_.Value);
                    writer.WriteLine(cu_.Value);
                    writer.WriteLine(D_cu.Value);
                    writer.WriteLine(j_.Value);
                    writer.WriteLine(jkrit_.Value);
                    writer.WriteLine(jres_.Value);
                    writer.WriteLine(jpeak_.Value);
                    writer.WriteLine(cpeak_.Value);
                    writer.WriteLine(K_.Value);
                    writer.WriteLine(m_.Value);
                    writer.WriteLine(ni_.Value);
                    writer.WriteLine(Rf_.Value);
                    writer.WriteLine(OCR_.Value);
                    writer.WriteLine(Pocet_Prvkov.Value);
                    writer.WriteLine(Iteration__1_Tollerance.Value);
                    writer.WriteLine(Iteration_1_number_of_steps.Value);
                    writer.WriteLine(Iteration_2_Tollerance.Value);
                    writer.WriteLine(Iteration_2_number_of_steps.Value);
                    writer.WriteLine(Shear_stiffness_iteration_number_of_steps.Value);
                    writer.WriteLine(Iteration_1_number_of_steps.Value);
                    writer.WriteLine(r_m.Value);
                    writer.WriteLine(Displacement_Limit.Value);
                    writer.WriteLine(Load_Multiplier_Increase.Value);
                    writer.WriteLine(Load_Multiplier_Decrease.Value);
                    writer.WriteLine(D_fixed_length.Value);
                    writer.WriteLine(e_b.Value);
                    writer.WriteLine(V_inj.Value);
                    writer.WriteLine(l_inj.Value);
                    writer.WriteLine(loss_inj.Value);
                    writer.WriteLine(f_t.Value);
                    writer.WriteLine(e_a.Value);
                    // Combo boxes are stored as their selected index, not as their text.
                    writer.WriteLine(Grouting_alternative.SelectedIndex);
                    writer.WriteLine(Grout_alternative.SelectedIndex);
                    writer.WriteLine(n_seg.Value);
                    writer.WriteLine(Dz1_.Value);
                    writer.WriteLine(Dz2_.Value);
                    writer.WriteLine(Dz3_.Value);
                    // The load count precedes the loads, and Count - 1 again skips the new-row
                    // line. A load cell whose Value is null makes ToString throw.
                    writer.WriteLine(dataGridView3.Rows.Count - 1);
                    for (int i = 0; i < dataGridView3.Rows.Count - 1;i++)
                    {
                        writer.WriteLine(dataGridView3.Rows[i].Cells[0].Value.ToString());
                    }
                    writer.Close();
                }
            }
        }


    }
}
