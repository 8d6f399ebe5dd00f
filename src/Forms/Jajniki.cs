/*
 * User control with two group boxes, one per side. Each holds a radio pair and a description box
 * that is enabled only while that side's second radio is checked. The fields are public so a data
 * module can read and fill them directly.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Forms
{
	public class Jajniki : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.GroupBox PrawyGroup;
		public System.Windows.Forms.RadioButton RadioPrawyOk;
		public System.Windows.Forms.RadioButton RadioPrawyBad;
		public System.Windows.Forms.TextBox OpisPrawy;
		public System.Windows.Forms.GroupBox LewyGroup;
		public System.Windows.Forms.RadioButton RadioLewyOk;
		public System.Windows.Forms.RadioButton RadioLewyBad;
		public System.Windows.Forms.TextBox OpisLewy;
		private System.ComponentModel.Container components = null;

		public Jajniki()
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
		private void InitializeComponent()
		{
			this.PrawyGroup = new System.Windows.Forms.GroupBox();
			this.RadioPrawyOk = new System.Windows.Forms.RadioButton();
			this.RadioPrawyBad = new System.Windows.Forms.RadioButton();
			this.OpisPrawy = new System.Windows.Forms.TextBox();
			this.LewyGroup = new System.Windows.Forms.GroupBox();
			this.RadioLewyOk = new System.Windows.Forms.RadioButton();
			this.RadioLewyBad = new System.Windows.Forms.RadioButton();
			this.OpisLewy = new System.Windows.Forms.TextBox();
			this.PrawyGroup.SuspendLayout();
			this.LewyGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// PrawyGroup
			// 
			this.PrawyGroup.Controls.Add(this.RadioPrawyOk);
			this.PrawyGroup.Controls.Add(this.RadioPrawyBad);
			this.PrawyGroup.Controls.Add(this.OpisPrawy);
			this.PrawyGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.PrawyGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.PrawyGroup.Location = new System.Drawing.Point(0, 0);
			this.PrawyGroup.Name = "PrawyGroup";
			this.PrawyGroup.Size = new System.Drawing.Size(656, 48);
			this.PrawyGroup.TabIndex = 0;
			this.PrawyGroup.TabStop = false;
			this.PrawyGroup.Text = "Jajnik prawy";
			// 
			// RadioPrawyOk
			// 
			this.RadioPrawyOk.Checked = true;
			this.RadioPrawyOk.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RadioPrawyOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.RadioPrawyOk.ForeColor = System.Drawing.SystemColors.ControlText;
			this.RadioPrawyOk.Location = new System.Drawing.Point(16, 16);
			this.RadioPrawyOk.Name = "RadioPrawyOk";
			this.RadioPrawyOk.Size = new System.Drawing.Size(88, 24);
			this.RadioPrawyOk.TabIndex = 0;
			this.RadioPrawyOk.TabStop = true;
			this.RadioPrawyOk.Text = "prawidłowy";
			this.RadioPrawyOk.CheckedChanged += new System.EventHandler(this.RadioPrawy_CheckedChanged);
			// 
			// RadioPrawyBad
			// 
			this.RadioPrawyBad.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RadioPrawyBad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.RadioPrawyBad.ForeColor = System.Drawing.SystemColors.ControlText;
			this.RadioPrawyBad.Location = new System.Drawing.Point(104, 16);
			this.RadioPrawyBad.Name = "RadioPrawyBad";
			this.RadioPrawyBad.Size = new System.Drawing.Size(104, 24);
			this.RadioPrawyBad.TabIndex = 1;
			this.RadioPrawyBad.Text = "nieprawidłowy";
			this.RadioPrawyBad.CheckedChanged += new System.EventHandler(this.RadioPrawy_CheckedChanged);
			// 
			// OpisPrawy
			// 
			this.OpisPrawy.Enabled = false;
			this.OpisPrawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.OpisPrawy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OpisPrawy.Location = new System.Drawing.Point(208, 16);
			this.OpisPrawy.MaxLength = 1000;
			this.OpisPrawy.Name = "OpisPrawy";
			this.OpisPrawy.Size = new System.Drawing.Size(440, 20);
			this.OpisPrawy.TabIndex = 2;
			this.OpisPrawy.Text = "";
			// 
			// LewyGroup
			// 
			this.LewyGroup.Controls.Add(this.RadioLewyOk);
			this.LewyGroup.Controls.Add(this.RadioLewyBad);
			this.LewyGroup.Controls.Add(this.OpisLewy);
			this.LewyGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.LewyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LewyGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.LewyGroup.Location = new System.Drawing.Point(0, 56);
			this.LewyGroup.Name = "LewyGroup";
			this.LewyGroup.Size = new System.Drawing.Size(656, 48);
			this.LewyGroup.TabIndex = 1;
			this.LewyGroup.TabStop = false;
			this.LewyGroup.Text = "Jajnik lewy";
			// 
			// RadioLewyOk
			// 
			this.RadioLewyOk.Checked = true;
			this.RadioLewyOk.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RadioLewyOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.RadioLewyOk.ForeColor = System.Drawing.SystemColors.ControlText;
			this.RadioLewyOk.Location = new System.Drawing.Point(16, 16);
			this.RadioLewyOk.Name = "RadioLewyOk";
			this.RadioLewyOk.Size = new System.Drawing.Size(88, 24);
			this.RadioLewyOk.TabIndex = 0;
			this.RadioLewyOk.TabStop = true;
			this.RadioLewyOk.Text = "prawidłowy";
			this.RadioLewyOk.CheckedChanged += new System.EventHandler(this.RadioLewy_CheckedChanged);
			// 
			// RadioLewyBad
			// 
			this.RadioLewyBad.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RadioLewyBad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.RadioLewyBad.ForeColor = System.Drawing.SystemColors.ControlText;
			this.RadioLewyBad.Location = new System.Drawing.Point(104, 16);
			this.RadioLewyBad.Name = "RadioLewyBad";
			this.RadioLewyBad.Size = new System.Drawing.Size(104, 24);
			this.RadioLewyBad.TabIndex = 1;
			this.RadioLewyBad.Text = "nieprawidłowy";
			this.RadioLewyBad.CheckedChanged += new System.EventHandler(this.RadioLewy_CheckedChanged);
			// 
			// OpisLewy
			// 
			this.OpisLewy.Enabled = false;
			this.OpisLewy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.OpisLewy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OpisLewy.Location = new System.Drawing.Point(208, 16);
			this.OpisLewy.MaxLength = 1000;
			this.OpisLewy.Name = "OpisLewy";
			this.OpisLewy.Size = new System.Drawing.Size(440, 20);
			this.OpisLewy.TabIndex = 2;
			this.OpisLewy.Text = "";
			// 
			// Jajniki
			// 
			this.Controls.Add(this.PrawyGroup);
			this.Controls.Add(this.LewyGroup);
			this.Name = "Jajniki";
			this.Size = new System.Drawing.Size(656, 104);
			this.PrawyGroup.ResumeLayout(false);
			this.PrawyGroup.PerformLayout();
			this.LewyGroup.ResumeLayout(false);
			this.LewyGroup.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		private void RadioPrawy_CheckedChanged(object sender, System.EventArgs e)
		{
			// Both radios of the pair fire this handler as one unchecks and the other checks.
			// Reading RadioPrawyBad each time keeps the box in step whichever of them fired.
			OpisPrawy.Enabled = RadioPrawyBad.Checked;
		}

		private void RadioLewy_CheckedChanged(object sender, System.EventArgs e)
		{
			// Same rule for the left side, driven by RadioLewyBad.
			OpisLewy.Enabled = RadioLewyBad.Checked;
		}
	}
}
