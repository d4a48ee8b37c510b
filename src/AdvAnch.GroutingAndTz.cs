/*
 * Computes the grouting and load-transfer stages of a ground-anchor analysis on the form, reading
 * the numeric inputs, appending report text to the shared lines buffer, exporting per-element
 * tables to text files and plotting the curves. Grouting_data starts writing at row3 and stores
 * its end in row4. T_z_data starts at row4 and builds its curves from the sigma_eff_rad, G and
 * Dfixed values Grouting_data leaves behind, so Grouting_data must run first. Change__Click runs
 * every stage in order, while the single-stage buttons rerun one stage on the current field
 * values. Text_format restyles fixed line indices after each stage.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace WindowsFormsApplication1
{
public partial class AdvAnch : System.Windows.Forms.Form
	{
		void Grouting_data()
		{
			row=row3;
			//------------- Injektáže -----------------------
			Dfixed=Convert.ToDouble(D_fixed_length.Value);
			eb=Convert.ToDouble(e_b.Value);
			// Scaled by 10^6 so that, divided by linj*1000 below, the result is an area in the
			// same units as the squared borehole diameter.
			Vinj=Convert.ToDouble(V_inj.Value);Vinj*=1000000;
			linj=Convert.ToDouble(l_inj.Value);
			lossinj=Convert.ToDouble(loss_inj.Value);lossinj*=0.01;
			ft=Convert.ToDouble(f_t.Value);
			et=Convert.ToDouble(e_a.Value);
			
			// Adds the retained grout volume per unit length to the borehole cross-section, then
			// takes D = 2*sqrt(A/π); e.g. lossinj 0, Vinj 1 (1e6), linj 1 (1000), Dborehole 100
			// gives A = 1000 + 7853.98 and D ≈ 106.18.
			Dfixedtheory=2*Math.Sqrt((((1-lossinj)*Vinj/(linj*1000))+Math.PI*0.5*Dborehole*0.5*Dborehole)/Math.PI);
			D_fixed_theory.Value=Convert.ToDecimal(Math.Round(Dfixedtheory,2));
			
			Calculation_info.Font=new Font("Arial",8,FontStyle.Bold);
			
//------------- Theory ---------------------------------
// 1. Consolidation grouting
			lines[row++]="4. Injektáž";
			lines[row++]="4.1 Konsolidace injektáže";
			lines[row++]="Objemové přetvoření v důsledku konsolidace injektáže: "+Math.Round(eb,2)+" %";
			// Root volume loss per unit length is eb percent of the root's circular area; e.g.
			// Dfixed 150, eb 5 gives 17671.46*0.05 ≈ 883.57.
			deltaV=Math.PI*Dfixed*0.5*Dfixed*0.5*eb*0.01;
			lines[row++]="Změna objemu kořene v důsledku konsolidace injektáže: "+Math.Round(deltaV,2)+" mm³/bm";
			// Radius reduction is the original radius minus the radius of the shrunken area; with
			// the numbers above, 75 - sqrt(16787.89/π) ≈ 75 - 73.10 = 1.90.
			deltau=0.5*Dfixed-Math.Sqrt((Math.PI*Dfixed*0.5*Dfixed*0.5-deltaV)/Math.PI);
			lines[row++]="Změna poloměru kořene v důsledku konsolidace injektáže "+Math.Round(deltau,2)+" mm";
			cavity_alternative=1;
			
// 2. Pressure/High pressure grouting
			lines[row++]="4.2 Zahrnutí faktoru tlakové/dodatečné vysokotlaké injektáže";
			// The three grouting options are separate ifs, so an index outside 0–2 leaves
			// GroutingOption and the arrays from the previous run.
			if (Grouting_alternative.SelectedIndex==0)
				{
					lines[row++]="Vliv VTI je zanedbán";
					GroutingOption=0;
					// The root diameter is replaced by the borehole diameter, so the D_fixed input
					// only affected deltaV and deltau above.
					Dfixed=Dborehole;
					for (int j=1;j<=pocetPrvkov;j++){G[j]=0;}
					for (int j=1;j<=pocetPrvkov;j++)
						{
							// Geostatic stress at each element's midpoint: the along-anchor
							// distance Lfree + (j-0.5)*dlzkaPrvku, times sin(inc), plus hd gives
							// the depth; e.g. Lfree 10, element length 1, j 1, inc 30 gives hd +
							// 5.25. Arrays run from 1 to pocetPrvkov.
							sigma_eff_rad[j]=gammaunsat*(hd+(Lfree+(j-1)*dlzkaPrvku+0.5*dlzkaPrvku)*Math.Sin(Math.PI/180*inc))*Kinc;
							// Stress-dependent stiffness K*pa*(σ/pa)^m, divided by 2(1+ni) to give
							// the shear stiffness stored in G.
							G[j]=K*pa*Math.Pow(sigma_eff_rad[j]/pa,m)/(2*(1+ni));
						}
					lines[row++]="Průměr kořene = průměr vrtu = "+Math.Round(Dfixed,2)+" mm";
					lines[row++]="Geostatické napětí ";
					lines[row++]="Faktor konsolidace injektáže není uvažován";
					lines[row++]="";
				}
			if (Grouting_alternative.SelectedIndex==1)
				{
					lines[row++]="Vliv VTI v podobě zvětšení průměru vrtu";
					GroutingOption=1;
					for (int j=1;j<=pocetPrvkov;j++){G[j]=0;}
					for (int j=1;j<=pocetPrvkov;j++)
						{
							sigma_eff_rad[j]=gammaunsat*(hd+(Lfree+(j-1)*dlzkaPrvku+0.5*dlzkaPrvku)*Math.Sin(Math.PI/180*inc))*Kinc;
							G[j]=K*pa*Math.Pow(sigma_eff_rad[j]/pa,m)/(2*(1+ni));
						}
					lines[row++]="Průměr kořene = "+Math.Round(Dfixed,2)+" mm";
					lines[row++]="Geostatické napětí ";
					lines[row++]="Faktor konsolidace injektáže není uvažován";
					lines[row++]="";
				}
			if (Grouting_alternative.SelectedIndex==2)
				{
					lines[row++]="Teorie expanze válcové dutiny podle Randolph et al. (1979) ";
					GroutingOption=2;
					negativeRadialStress=false;
					for (int j=1;j<=pocetPrvkov;j++){G[j]=0;}
					// Fixed-point iteration: G starts at 0, so the first pass has no stress drop
					// and σ is the cavity-expansion value. Each later pass lowers σ by the drop
					// that the previous pass's G gives. Uses the field i as the counter, so i must
					// be 0 on entry.
					do
					{
						for (int j=1;j<=pocetPrvkov;j++)
						{
							cun[j]=cu+(hd+(Lfree+(j-1)*dlzkaPrvku+0.5*dlzkaPrvku)*Math.Sin(Math.PI/180*inc))*Dcu;
							// Stress drop = 2*G*deltau/r with r = Dfixed/2, the radial strain
							// deltau/r times 2G.
							delta_sigma_eff_rad[j]=deltau*2*cavity_alternative*G[j]/(0.5*Dfixed);
							sigma_eff_rad[j]=(Math.Sqrt(3)/M+3)*cun[j]-delta_sigma_eff_rad[j];
							
							// A negative radial stress stops the iteration. The break leaves only
							// the element loop, and the while condition then ends the outer loop.
							if (sigma_eff_rad[j]<0)
								{
									System.Windows.Forms.MessageBox.Show("Radiální napětí je menší než 0. Pokles radiálního napětí v důsledku konsolidace injektáže je příliš vysoký!" , "Chyba (1)" , MessageBoxButtons.OK,MessageBoxIcon.Error);
									seg=pocetPrvkov;
									tolerance1Condition=true;
									negativeRadialStress=true;
									break;
								}
							
							G[j]=K*pa*Math.Pow(sigma_eff_rad[j]/pa,m)/(2*(1+ni));
						}
							i++;
						}while((!negativeRadialStress)&&(i<ShearStifnessNumberOfSteps));
						
					lines[row++]="Průměr kořene = "+Math.Round(Dfixed,2)+" mm";
					// Adding the drop back recovers the pre-consolidation stress for element 1.
					lines[row++]="Původní radiální napětí (1. prvek): "+Math.Round(sigma_eff_rad[1]+delta_sigma_eff_rad[1],2)+" kPa";
					lines[row++]="Pokles radiálního napětí (1. prvek): "+Math.Round(delta_sigma_eff_rad[1],2)+" kPa";
					lines[row++]="Modifikované radiální napětí (1. prvek): "+Math.Round(sigma_eff_rad[1],2)+" kPa";
					// Shows 0 in the theoretical pressure field when the iteration failed.
					if (negativeRadialStress) {p_grouting_theory.Value=0;} else {p_grouting_theory.Value=Convert.ToDecimal(Math.Round(sigma_eff_rad[1]+delta_sigma_eff_rad[1],2));}
					// Resets the shared counter so that the next run iterates the full number of
					// steps.
					i=0;
				}
				
		// export sigma_eff_rad and G to file
			if ((GroutingOption==0)||(GroutingOption==1))
				{
					// The file is overwritten on every run; StreamWriter throws if the folder does
					// not exist.
					using(StreamWriter writer=new StreamWriter("C:\\Analýza zemních kotev\\Radiální_napětí_tuhost.txt"))
					{
						writer.WriteLine("Lokální souřadnice (délka) [m] --- Vertikální souřadnice [m] ---Upravené radiální napětí [kPa] --- Smyková tuhost [kPa] \n");
						for (int j=1;j<=pocetPrvkov;j++) 
						{ 
							// Each row holds the element-midpoint distance along the anchor, its
							// vertical depth, then stress and stiffness.
							writer.WriteLine(Math.Round(Lfree+(j-1)*dlzkaPrvku+0.5*dlzkaPrvku,2)+" --- "+Math.Round((hd+(Lfree+(j-1)*dlzkaPrvku+0.5*dlzkaPrvku)*Math.Sin(Math.PI/180*inc)),2)+"---"+Math.Round(sigma_eff_rad[j],2)+" --- "+Math.Round(G[j],2)+"\n"); 
							writer.Flush();
						}
						
					}
				}
				
			// Same export with an extra column for the stress drop computed by the
			// cavity-expansion option.
			if (GroutingOption==2)
				{
					using (StreamWriter writer=new StreamWriter("C:\\Analýza zemních kotev\\Radiální_napětí_tuhost.txt"))
					{
						writer.WriteLine("Lokální souřadnice (délka) [m] --- Vertikální souřadnice [m] --- Pokles radiálního napětí [kPa] ---Upravené radiální napětí [kPa] --- Smyková tuhost [kPa] \n");
						for (int j=1;j<=pocetPrvkov;j++) 
						{ 
							writer.WriteLine(Math.Round(Lfree+(j-1)*dlzkaPrvku+0.5*dlzkaPrvku,2)+" --- "+Math.Round((hd+(Lfree+(j-1)*dlzkaPrvku+0.5*dlzkaPrvku)*Math.Sin(Math.PI/180*inc)),2)+" --- "+Math.Round(delta_sigma_eff_rad[j],2)+"---"+Math.Round(sigma_eff_rad[j],2)+" --- "+Math.Round(G[j],2)+"\n"); 
							writer.Flush();
						}
					}
				}
				
				lines[row++]="--> Údaje o napjatostném stavu na plášti byly exportovány do souboru:";
				lines[row++]="C:Analýza zemních kotev - Radiální_napětí_tuhost.txt";
				lines[row++]="";
				
// 3. Grout-Soil tensile stress/failure	
			lines[row++]="4.3 Tahové napětí v materiálu injektáže";
			// These grout options only add report text here; et and ft are printed but not used in
			// this method.
			if (Grout_alternative.SelectedIndex==0)
				{
					lines[row++]="Žádná redukce tuhosti materiálu injektáže po dosažení tahové pevnosti";
					lines[row++]="Konstantní tuhost materiálu injektáže: ";
					lines[row++]="";
				}
			if (Grout_alternative.SelectedIndex==1)
				{
					lines[row++]="Redukce tuhosti materiálu injektáže po dosažení tahové pevnosti";
					lines[row++]="Jednoduchý model - redukce tuhosti v jedném kroku";
					lines[row++]="Limitní poměrné přetvoření při vzniku tahové trhliny "+Math.Round(et,5);
				}
			if (Grout_alternative.SelectedIndex==2)
				{
					lines[row++]="Redukce tuhosti materiálu injektáže po dosažení tahové pevnosti";
					lines[row++]="Tahové zpevňování - CEB FIP model ";
					lines[row++]="Tahová pevnost materiálu injektáže: "+Math.Round(ft,2)+" MPa";
				}
			if (Grout_alternative.SelectedIndex==3)
				{
					lines[row++]="Redukce tuhosti materiálu injektáže po dosažení tahové pevnosti";
					lines[row++]="Tahové zpevňování - ACI 318 model ";
					lines[row++]="Tahová pevnost materiálu injektáže: "+Math.Round(ft,2)+" MPa";
				}
				
				
			// Transformed section: tendon area is weighted by the modular ratio alfa and added to
			// the grout area, and Eeq = Egrout*Ai/Acc*1000; e.g. Dfixed 150, tendon area 280, alfa
			// 10 gives a ratio of 20471.46/17671.46 ≈ 1.158.
			Atendons=ntendonds*Atendon1;
			Agrout=Math.PI*Dfixed*0.5*Dfixed*0.5;
			Acc=0.5*Dfixed*0.5*Dfixed*Math.PI;
			alfa=Etendon/Egrout;
			Ai=Acc+alfa*Atendons;
			Eeq=Egrout*(Ai/Acc)*1000;// [kPa]
			
			lines[row++]="Ekvivalentní tuhost ideálního průřezu: "+Math.Round(Eeq,2)+" MPa";
			lines[row++]="";
			Calculation_info.Lines=lines;
			// Saves where this stage ended so that T_z_data appends after it.
			row4=row;
			Text_format();
		}// END Grouting_data()
		
		void T_z_data()
		{
			row=row4;
			nseg=Convert.ToInt32(n_seg.Value);
			Dz1=Convert.ToDouble(Dz1_.Value);
			Dz2=Convert.ToDouble(Dz2_.Value);
			Dz3=Convert.ToDouble(Dz3_.Value);
			 
			Calculation_info.Font=new Font("Arial", 8, FontStyle.Bold);
			
//------------- Theory ---------------------------------
// 1. Load transfer curves
		// Step 1: 
		lines[row++]="5. Přenosové funkce";
		Calculation_info.Lines=lines;
		// Step 2:
			for (int j=1;j<=pocetPrvkov;j++)
				{
					// Mohr–Coulomb shear limits from the radial stress: peak with cohesion,
					// critical and residual without.
					tau_max[j]=cpeak+sigma_eff_rad[j]*Math.Tan(fipeak*Math.PI/180);
					tau_krit[j]=sigma_eff_rad[j]*Math.Tan(ficrit*Math.PI/180);
					tau_res[j]=sigma_eff_rad[j]*Math.Tan(fires*Math.PI/180);
				}
		// Step 3:
			rfixed=Dfixed*0.001*0.5; // [m]
		// Step 4:
			for (int j=1;j<=pocetPrvkov;j++)
				{
					taustep=tau_max[j]/nseg;
					for (int i=1;i<=nseg;i++)
						{
							// Hardening branch: z = τ·r/G·ln((rm/r − Rf·τ/τmax)/(1 − Rf·τ/τmax)),
							// in mm. τ runs from 0 to (nseg-1)/nseg of τmax, so the first point is
							// (0,0) and τmax itself is never reached; e.g. nseg 10, τmax 100 gives
							// τ = 0…90.
							zs_hard[i,j]=((i-1)*taustep*rfixed/G[j]*Math.Log((rm/rfixed-(i-1)*taustep*(Rf/tau_max[j]))/(1-(i-1)*taustep*(Rf/tau_max[j]))))*1000;//[mm]
							tau_hard[i,j]=(i-1)*taustep;
						}
				}
		// Step 5:
			for (int j=1;j<=pocetPrvkov;j++)
			{
				// Softening branch: three points offset by Dz1, Dz2 and Dz3 from the last
				// hardening displacement, at the midpoint between peak and critical (τmax 100,
				// τkrit 60 gives 80), then critical, then residual.
				zs_soft[1,j]=zs_hard[nseg,j]+Dz1;
				tau_soft[1,j]=tau_krit[j]+0.5*(tau_max[j]-tau_krit[j]);
				zs_soft[2,j]=zs_hard[nseg,j]+Dz2;
				tau_soft[2,j]=tau_krit[j];
				zs_soft[3,j]=zs_hard[nseg,j]+Dz3;
				tau_soft[3,j]=tau_res[j];
			}
		//Step 6:
			for (int j=1;j<=pocetPrvkov;j++)
				{
					// Joins both branches into nseg+3 points per element, indexed [point,
					// element].
					for (int i=1;i<=nseg;i++)
						{
							zs[i,j]=zs_hard[i,j];
							tau[i,j]=tau_hard[i,j];
						}
					for (int i=1;i<=3;i++)
						{
							zs[nseg+i,j]=zs_soft[i,j];
							tau[nseg+i,j]=tau_soft[i,j];
						}
				}
		
		// export
				using(StreamWriter writer=new StreamWriter("C:\\Analýza zemních kotev\\Přenosové_funkce - Větev_zpevnění.txt"))
				{
					writer.WriteLine("VĚTEV ZPEVNĚNÍ\n");
					for (int j=1;j<=pocetPrvkov;j++)
						{
							writer.WriteLine("Větev zpevnění pro prvek kořene kotvy č. "+j+"\n");
							for (int i=1;i<=nseg;i++)
								{
									writer.WriteLine(zs_hard[i,j].ToString()+" --- "+tau_hard[i,j].ToString()+"\n");
									writer.Flush();
								}
							writer.WriteLine("**********\n");	
						}
				}
				
				using(StreamWriter writer=new StreamWriter("C:\\Analýza zemních kotev\\Přenosové_funkce - Větev_změkčení.txt"))
				{
					writer.WriteLine("VĚTEV ZMĚKČENÍ\n");
					for (int j=1;j<=pocetPrvkov;j++)
						{
							writer.WriteLine("Větev změkčení pro prvek kořene kotvy č. "+j+"\n");
							for (int i=1;i<=3;i++)
								{
									writer.WriteLine(zs_soft[i,j].ToString()+" --- "+tau_soft[i,j].ToString()+"\n");
									writer.Flush();
								}
							writer.WriteLine("**********\n");	
						}
				}
				
				using(StreamWriter writer=new StreamWriter("C:\\Analýza zemních kotev\\Přenosové_funkce - Celý_průběh.txt"))
				{
					writer.WriteLine("COMPLETE CURVES\n");
					for (int j=1;j<=pocetPrvkov;j++)
						{
							writer.WriteLine("Celá přenosová funke pro prvek kořene č. "+j+"\n");
							for (int i=1;i<=nseg+3;i++)
								{
									writer.WriteLine(Math.Round(zs[i,j],3).ToString()+" --- "+Math.Round(tau[i,j],3).ToString());
									writer.Flush();
								}
							writer.WriteLine("**********\n");	
						}
				}
		
		lines[row++]="--> Sestavené přenosové funkce byly exportovány do souboru:";
		lines[row++]="C:Analýza zemních kotev - Přenosové_funkce - Celý_průběh.txt";
		lines[row++]="";
		
		
		Calculation_info.Lines=lines;
		// One line series per element, named "seg."+i and looked up by that name; here i is the
		// element and j the point, the reverse of zs's index order.
		T_z_curves.Series.Clear();
		for (int i=1;i<=pocetPrvkov;i++)
		{
			T_z_curves.Series.Add("seg."+i);
			T_z_curves.Series["seg."+i].ChartType=SeriesChartType.Line;
			for (int j=1;j<=nseg+3;j++)
				{
					T_z_curves.Series["seg."+i].Points.AddXY(Math.Round(zs[j,i],2),tau[j,i]);
					T_z_curves.Series["seg."+i].BorderWidth=2;
				}
		}
		// Runs after Lines is assigned so that the styled lines exist.
		Text_format();
		}// END T_z_data
			
		/// <summary>
		/// Heading and subheading styles go to hard-coded line indices, so they match the report
		/// only while the earlier stages write their expected number of lines.
		/// </summary>
		void Text_format()
		{
			setHeadingFontOnLine(Calculation_info,0);
			setSubheadingFontOnLine(Calculation_info,1);
			setSubheadingFontOnLine(Calculation_info,6);
			setSubheadingFontOnLine(Calculation_info,9);
			setHeadingFontOnLine(Calculation_info,15);
			setSubheadingFontOnLine(Calculation_info,16);
			setSubheadingFontOnLine(Calculation_info,28);//28
			setHeadingFontOnLine(Calculation_info,33);
			setSubheadingFontOnLine(Calculation_info,34);
			setSubheadingFontOnLine(Calculation_info,37);
			setSubheadingFontOnLine(Calculation_info,43);//43
			setHeadingFontOnLine(Calculation_info,51);
			setSubheadingFontOnLine(Calculation_info,52);
			setSubheadingFontOnLine(Calculation_info,56);//56
			setSubheadingFontOnLine(Calculation_info,65);//65
			setHeadingFontOnLine(Calculation_info,71);
			setHeadingFontOnLine(Calculation_info,75);
		}
		
		/// <summary>
		/// Each button reruns one stage using whatever fields the other stages last set.
		/// </summary>
		void Update_Geometry_Click(object sender, System.EventArgs e) {Geometry_data();}
		void Update_Geology_Click(object sender, System.EventArgs e) {Geology_data();}
		void Update_Settings_Click(object sender, System.EventArgs e) {Settings_data();}
		void Update_Grouting_Click(object sender, System.EventArgs e) {Grouting_data();}
		void Update_T_z_curves_Click(object sender, System.EventArgs e) {T_z_data();}
		/// <summary>
		/// Runs the stages in dependency order so that the row offsets and the shared arrays are
		/// filled before they are used.
		/// </summary>
		void Change__Click(object sender, System.EventArgs e) 
		{
			Geometry_data();
			Geology_data();
			Settings_data();
			Grouting_data();
			T_z_data();
		}
    }// End AdvAnch
}// End WindowsFormsApplication1
