/*
 * Panel for uterus position and shape; the shape description box is editable only while the
 * abnormal shape option is selected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Ciaza.Ciaza11
{
	public class Macica : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.GroupBox PolozenieGroup;
		public System.Windows.Forms.RadioButton RadioPrzodozgieta;
		public System.Windows.Forms.RadioButton RadioTylozgieta;
		public System.Windows.Forms.RadioButton RadioPosrednia;
		public System.Windows.Forms.GroupBox KsztaltGroup;
		public System.Windows.Forms.RadioButton RadioKsztaltOk;
		public System.Windows.Forms.RadioButton RadioKsztaltBad;
		public System.Windows.Forms.TextBox OpisKsztaltu;
		private System.ComponentModel.Container components = null;

		public Macica()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Both groups start with their first option checked.
		/// </summary>
		private void InitializeComponent()
		{
			this.PolozenieGroup = new System.Windows.Forms.GroupBox();
			this.RadioPrzodozgieta = new System.Windows.Forms.RadioButton();
			this.RadioTylozgieta = new System.Windows.Forms.RadioButton();
			this.RadioPosrednia = new System.Windows.Forms.RadioButton();
			this.KsztaltGroup = new System.Windows.Forms.GroupBox();
			this.RadioKsztaltOk = new System.Windows.Forms.RadioButton();
			this.RadioKsztaltBad = new System.Windows.Forms.RadioButton();
			this.OpisKsztaltu = new System.Windows.Forms.TextBox();
			this.PolozenieGroup.SuspendLayout();
			this.KsztaltGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// PolozenieGroup
			// 
			this.PolozenieGroup.Controls.Add(this.RadioPrzodozgieta);
			this.PolozenieGroup.Controls.Add(this.RadioTylozgieta);
			this.PolozenieGroup.Controls.Add(this.RadioPosrednia);
			this.PolozenieGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PolozenieGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.PolozenieGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.PolozenieGroup.Location = new System.Drawing.Point(0, 0);
			this.PolozenieGroup.Name = "PolozenieGroup";
			this.PolozenieGroup.Size = new System.Drawing.Size(656, 56);
			this.PolozenieGroup.TabIndex = 0;
			this.PolozenieGroup.TabStop = false;
			this.PolozenieGroup.Text = "Położenie macicy";
			// 
			// RadioPrzodozgieta
			// 
			this.RadioPrzodozgieta.Checked = true;
			this.RadioPrzodozgieta.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RadioPrzodozgieta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.RadioPrzodozgieta.ForeColor = System.Drawing.SystemColors.ControlText;
			this.RadioPrzodozgieta.Location = new System.Drawing.Point(16, 20);
			this.RadioPrzodozgieta.Name = "RadioPrzodozgieta";
			this.RadioPrzodozgieta.Size = new System.Drawing.Size(120, 24);
			this.RadioPrzodozgieta.TabIndex = 0;
			this.RadioPrzodozgieta.TabStop = true;
			this.RadioPrzodozgieta.Text = "przodozgięta";
			// 
			// RadioTylozgieta
			// 
			this.RadioTylozgieta.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RadioTylozgieta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.RadioTylozgieta.ForeColor = System.Drawing.SystemColors.ControlText;
			this.RadioTylozgieta.Location = new System.Drawing.Point(144, 20);
			this.RadioTylozgieta.Name = "RadioTylozgieta";
			this.RadioTylozgieta.Size = new System.Drawing.Size(120, 24);
			this.RadioTylozgieta.TabIndex = 1;
			this.RadioTylozgieta.Text = "tyłozgięta";
			// 
			// RadioPosrednia
			// 
			this.RadioPosrednia.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RadioPosrednia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.RadioPosrednia.ForeColor = System.Drawing.SystemColors.ControlText;
			this.RadioPosrednia.Location = new System.Drawing.Point(272, 20);
			this.RadioPosrednia.Name = "RadioPosrednia";
			this.RadioPosrednia.Size = new System.Drawing.Size(160, 24);
			this.RadioPosrednia.TabIndex = 2;
			this.RadioPosrednia.Text = "w położeniu pośrednim";
			// 
			// KsztaltGroup
			// 
			this.KsztaltGroup.Controls.Add(this.RadioKsztaltOk);
			this.KsztaltGroup.Controls.Add(this.RadioKsztaltBad);
			this.KsztaltGroup.Controls.Add(this.OpisKsztaltu);
			this.KsztaltGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KsztaltGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.KsztaltGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.KsztaltGroup.Location = new System.Drawing.Point(0, 64);
			this.KsztaltGroup.Name = "KsztaltGroup";
			this.KsztaltGroup.Size = new System.Drawing.Size(656, 120);
			this.KsztaltGroup.TabIndex = 1;
			this.KsztaltGroup.TabStop = false;
			this.KsztaltGroup.Text = "Kształt macicy";
			// 
			// RadioKsztaltOk
			// 
			this.RadioKsztaltOk.Checked = true;
			this.RadioKsztaltOk.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RadioKsztaltOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.RadioKsztaltOk.ForeColor = System.Drawing.SystemColors.ControlText;
			this.RadioKsztaltOk.Location = new System.Drawing.Point(16, 20);
			this.RadioKsztaltOk.Name = "RadioKsztaltOk";
			this.RadioKsztaltOk.Size = new System.Drawing.Size(120, 24);
			this.RadioKsztaltOk.TabIndex = 0;
			this.RadioKsztaltOk.TabStop = true;
			this.RadioKsztaltOk.Text = "prawidłowy";
			this.RadioKsztaltOk.CheckedChanged += new System.EventHandler(this.RadioKsztalt_CheckedChanged);
			// 
			// RadioKsztaltBad
			// 
			this.RadioKsztaltBad.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RadioKsztaltBad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.RadioKsztaltBad.ForeColor = System.Drawing.SystemColors.ControlText;
			this.RadioKsztaltBad.Location = new System.Drawing.Point(144, 20);
			this.RadioKsztaltBad.Name = "RadioKsztaltBad";
			this.RadioKsztaltBad.Size = new System.Drawing.Size(120, 24);
			this.RadioKsztaltBad.TabIndex = 1;
			this.RadioKsztaltBad.Text = "nieprawidłowy";
			this.RadioKsztaltBad.CheckedChanged += new System.EventHandler(this.RadioKsztalt_CheckedChanged);
			// 
			// OpisKsztaltu
			// 
			this.OpisKsztaltu.Enabled = false;
			this.OpisKsztaltu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.OpisKsztaltu.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OpisKsztaltu.Location = new System.Drawing.Point(16, 48);
			this.OpisKsztaltu.MaxLength = 1000;
			this.OpisKsztaltu.Multiline = true;
			this.OpisKsztaltu.Name = "OpisKsztaltu";
			this.OpisKsztaltu.Size = new System.Drawing.Size(624, 60);
			this.OpisKsztaltu.TabIndex = 2;
			this.OpisKsztaltu.Text = "";
			// 
			// Macica
			// 
			this.Controls.Add(this.PolozenieGroup);
			this.Controls.Add(this.KsztaltGroup);
			this.Name = "Macica";
			this.Size = new System.Drawing.Size(656, 184);
			this.PolozenieGroup.ResumeLayout(false);
			this.KsztaltGroup.ResumeLayout(false);
			this.KsztaltGroup.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Wired to both shape radios, so switching either way updates the box; it starts disabled
		/// to match the default normal choice.
		/// </summary>
		private void RadioKsztalt_CheckedChanged(object sender, System.EventArgs e)
		{
			OpisKsztaltu.Enabled = RadioKsztaltBad.Checked;
		}
	}
}
