/*
 * A page that shows three charts, each in its own chart host control and each paired with a
 * checkbox. The constructor builds the designer layout, then creates each chart at its host's
 * size, attaches it to the host and calls Okno on it. Each checkbox handler turns its chart host
 * on or off. A boolean is also stored and returned through CiazaMnoga.
 */
namespace Lormebex.Ciaza.Ciaza11
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using Lormebex.Wykresy;
	using Lormebex.Common;

	public class Page6 : UserControl
	{
		public System.Windows.Forms.CheckBox NTCheckBox;
		public Lormebex.Common.WykresControl WykresNTControl;
		public Lormebex.Common.WykresControl wykresRiskControl;
		public System.Windows.Forms.CheckBox checkBoxRiskWykres;
		public Lormebex.Common.WykresControl wykresControlFHR;
		public System.Windows.Forms.CheckBox checkBoxFHR;

		/// <summary>
		/// Wymagane zmienne projektanta.
		/// </summary>
		private System.ComponentModel.Container components = null;

		



		/// <summary>
		/// Wykres typu NTWykres
		/// </summary>
		public NTWykres WykresNT;
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// Backing field for CiazaMnoga. It starts as false.
		/// </summary>
		private bool ciazaMnoga=false;
		public RiskWykres WykresRisk;
		public FHRWykres WykresFHR;
		public Page6()
		{
			// This must run first, because the lines below read each host's Width and Height, and
			// the hosts only exist after it. Each host is 224 by 176, so each chart is built at
			// 224 by 176.
			InitializeComponent();
			WykresNT=new NTWykres(WykresNTControl.Width,WykresNTControl.Height);
			WykresNTControl.Wykres=WykresNT;
			WykresNT.Okno();
			WykresRisk=new RiskWykres(wykresRiskControl.Width, wykresRiskControl.Height);
			wykresRiskControl.Wykres=WykresRisk;
			WykresRisk.Okno();
			WykresFHR=new FHRWykres(wykresControlFHR.Width, wykresControlFHR.Height);
			wykresControlFHR.Wykres=WykresFHR;
			WykresFHR.Okno();
		}

	
		

		

		

	

		/// <summary>
		/// Czyszczenie wszystkich używanych zasobów.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer components are released only when disposing is true. The base disposal
			// runs in either case.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Kod wygenerowany przez Projektanta składników

		/// <summary>
		/// Wymagana metoda obsługi projektanta — nie należy modyfikować
		/// zawartość tej metody z edytorem kodu.
		/// </summary>
		private void InitializeComponent()
		{
			this.NTCheckBox = new System.Windows.Forms.CheckBox();
			this.WykresNTControl = new Lormebex.Common.WykresControl();
			this.wykresRiskControl = new Lormebex.Common.WykresControl();
			this.checkBoxRiskWykres = new System.Windows.Forms.CheckBox();
			this.wykresControlFHR = new Lormebex.Common.WykresControl();
			this.checkBoxFHR = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// NTCheckBox
			// 
			this.NTCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.NTCheckBox.ForeColor = System.Drawing.Color.Green;
			this.NTCheckBox.Location = new System.Drawing.Point(8, 16);
			this.NTCheckBox.Name = "NTCheckBox";
			this.NTCheckBox.Size = new System.Drawing.Size(224, 38);
			this.NTCheckBox.TabIndex = 0;
			this.NTCheckBox.Text = "Przezierność karku NT CRL(mm)/NT(mm)";
			this.NTCheckBox.CheckedChanged += new System.EventHandler(this.NTCheckBox_CheckedChanged);
			// 
			// WykresNTControl
			// 
			this.WykresNTControl.Enabled = false;
			this.WykresNTControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.WykresNTControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.WykresNTControl.Location = new System.Drawing.Point(8, 60);
			this.WykresNTControl.Name = "WykresNTControl";
			this.WykresNTControl.Size = new System.Drawing.Size(224, 176);
			this.WykresNTControl.TabIndex = 1;
			this.WykresNTControl.Wykres = null;
			// 
			// wykresRiskControl
			// 
			this.wykresRiskControl.Enabled = false;
			this.wykresRiskControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.wykresRiskControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.wykresRiskControl.Location = new System.Drawing.Point(264, 60);
			this.wykresRiskControl.Name = "wykresRiskControl";
			this.wykresRiskControl.Size = new System.Drawing.Size(224, 176);
			this.wykresRiskControl.TabIndex = 3;
			this.wykresRiskControl.Wykres = null;
			// 
			// checkBoxRiskWykres
			// 
			this.checkBoxRiskWykres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.checkBoxRiskWykres.ForeColor = System.Drawing.Color.Green;
			this.checkBoxRiskWykres.Location = new System.Drawing.Point(264, 16);
			this.checkBoxRiskWykres.Name = "checkBoxRiskWykres";
			this.checkBoxRiskWykres.Size = new System.Drawing.Size(209, 38);
			this.checkBoxRiskWykres.TabIndex = 2;
			this.checkBoxRiskWykres.Text = "Ryzyko poronienia %/długość szyjki macicy (mm)";
			this.checkBoxRiskWykres.CheckedChanged += new System.EventHandler(this.checkBoxRiskWykres_CheckedChanged);
			// 
			// wykresControlFHR
			// 
			this.wykresControlFHR.Enabled = false;
			this.wykresControlFHR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.wykresControlFHR.ForeColor = System.Drawing.SystemColors.ControlText;
			this.wykresControlFHR.Location = new System.Drawing.Point(8, 273);
			this.wykresControlFHR.Name = "wykresControlFHR";
			this.wykresControlFHR.Size = new System.Drawing.Size(224, 176);
			this.wykresControlFHR.TabIndex = 5;
			this.wykresControlFHR.Wykres = null;
			// 
			// checkBoxFHR
			// 
			this.checkBoxFHR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.checkBoxFHR.ForeColor = System.Drawing.Color.Green;
			this.checkBoxFHR.Location = new System.Drawing.Point(8, 242);
			this.checkBoxFHR.Name = "checkBoxFHR";
			this.checkBoxFHR.Size = new System.Drawing.Size(192, 31);
			this.checkBoxFHR.TabIndex = 4;
			this.checkBoxFHR.Text = "ASP [CRL (mm)/(u/min)]";
			this.checkBoxFHR.CheckedChanged += new System.EventHandler(this.checkBoxFHR_CheckedChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.NTCheckBox);
			this.groupBox1.Controls.Add(this.WykresNTControl);
			this.groupBox1.Controls.Add(this.wykresRiskControl);
			this.groupBox1.Controls.Add(this.checkBoxRiskWykres);
			this.groupBox1.Controls.Add(this.wykresControlFHR);
			this.groupBox1.Controls.Add(this.checkBoxFHR);
			this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.groupBox1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(496, 456);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Wykres";
			// 
			// Page6
			// 
			this.Controls.Add(this.groupBox1);
			this.Name = "Page6";
			this.Size = new System.Drawing.Size(504, 460);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void NTCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// The chart hosts start disabled. Each one is enabled only while its checkbox is
			// checked.
			WykresNTControl.Enabled=NTCheckBox.Checked;
		}

		private void checkBoxRiskWykres_CheckedChanged(object sender, System.EventArgs e)
		{
			wykresRiskControl.Enabled=checkBoxRiskWykres.Checked;
		}

		private void checkBoxFHR_CheckedChanged(object sender, System.EventArgs e)
		{
			wykresControlFHR.Enabled=checkBoxFHR.Checked;
		}

		private void CRL_TextChanged(object sender, System.EventArgs e)
		{
			
		}


		public bool CiazaMnoga
		{
			get  
			{
				return ciazaMnoga;
			}
			set 
			{
				ciazaMnoga=value;
			}
		}
	}
}
