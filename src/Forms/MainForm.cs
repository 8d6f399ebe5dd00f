/*
 * Shows a CiazaModule as a form with one tab for each page control the module supplies, plus a
 * checkbox and a print preview button. The constructor builds the tabs and sets the checkbox from
 * the module data, and only then attaches the event handlers. Switching tabs calls GetData and
 * then SetData on the module. The preview button calls GetData, fills a Render from the data and
 * drives it through a PrintDocument. The static SetDodDane and GetDodDane copy a fixed set of keys
 * between an AbstractDataModule and a Page1 or PageSuma control, in opposite directions.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using Lormebex.Ciaza;
using Lormebex.Ciaza.Ciaza11;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex.Forms
{
	public class MainForm : System.Windows.Forms.Form
	{
		public System.Windows.Forms.TabControl TabControl;
		public System.Windows.Forms.CheckBox CiazaMnogaCheck;
		private System.Windows.Forms.Button PodgladButton;
		public CiazaModule Module;

		public MainForm(CiazaModule module)
		{
			this.Module = module;
			InitializeComponent();

			this.Text = "Lormebex - " + module.ToString();
			// Names and pages are paired by index. The loop runs over the pages, so the names
			// array needs at least as many entries or names[i] throws.
			IAbstractControl pages = (IAbstractControl)module.Control;
			string[] names = pages.GetNames();
			Control[] controls = pages.GetPages();
			for(int i = 0; i < controls.Length; i++)
			{
				TabPage tab = new TabPage(names[i]);
				tab.AutoScroll = true;
				controls[i].Location = new Point(4, 4);
				tab.Controls.Add(controls[i]);
				this.TabControl.TabPages.Add(tab);
			}
			// The checkbox is set before its CheckedChanged handler is attached below, so no event
			// fires here. The next line therefore pushes the initial value to the module by hand.
			this.CiazaMnogaCheck.Checked = ((CiazaDataModule)module.Data).IsCiazaMnoga();
			module.SetProperty("ciaza_mnoga", this.CiazaMnogaCheck.Checked);
			this.TabControl.SelectedIndexChanged += new System.EventHandler(this.TabControl_SelectedIndexChanged);
			this.CiazaMnogaCheck.CheckedChanged += new System.EventHandler(this.CiazaMnogaCheck_CheckedChanged);
		}

		private void InitializeComponent()
		{
			this.TabControl = new System.Windows.Forms.TabControl();
			this.CiazaMnogaCheck = new System.Windows.Forms.CheckBox();
			this.PodgladButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// TabControl
			// 
			this.TabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.TabControl.Location = new System.Drawing.Point(0, 32);
			this.TabControl.Name = "TabControl";
			this.TabControl.Size = new System.Drawing.Size(780, 608);
			this.TabControl.TabIndex = 2;
			// 
			// CiazaMnogaCheck
			// 
			this.CiazaMnogaCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CiazaMnogaCheck.ForeColor = System.Drawing.Color.Green;
			this.CiazaMnogaCheck.Location = new System.Drawing.Point(8, 4);
			this.CiazaMnogaCheck.Name = "CiazaMnogaCheck";
			this.CiazaMnogaCheck.Size = new System.Drawing.Size(120, 24);
			this.CiazaMnogaCheck.TabIndex = 0;
			this.CiazaMnogaCheck.Text = "Ciąża mnoga";
			// 
			// PodgladButton
			// 
			this.PodgladButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.PodgladButton.Location = new System.Drawing.Point(656, 4);
			this.PodgladButton.Name = "PodgladButton";
			this.PodgladButton.Size = new System.Drawing.Size(116, 24);
			this.PodgladButton.TabIndex = 1;
			this.PodgladButton.Text = "Podgląd wydruku";
			this.PodgladButton.Click += new System.EventHandler(this.PodgladButton_Click);
			// 
			// MainForm
			// 
			this.ClientSize = new System.Drawing.Size(780, 640);
			this.Controls.Add(this.TabControl);
			this.Controls.Add(this.CiazaMnogaCheck);
			this.Controls.Add(this.PodgladButton);
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.ResumeLayout(false);
		}

		private void TabControl_SelectedIndexChanged(object sender, EventArgs e)
		{
			Module.GetData();
			Module.SetData();
		}

		private void CiazaMnogaCheck_CheckedChanged(object sender, EventArgs e)
		{
			Module.SetProperty("ciaza_mnoga", CiazaMnogaCheck.Checked);
		}

		/// <summary>
		/// The Render is wired to both print events, and its BeginPrint resets its position, so
		/// each preview run lays out from the first element. The dialog and the document are
		/// disposed once the modal dialog returns.
		/// </summary>
		private void PodgladButton_Click(object sender, EventArgs e)
		{
			Module.GetData();
			Render render = Module.Data.FillRender(new Render());
			PrintDocument document = new PrintDocument();
			document.DocumentName = Module.ToString();
			document.BeginPrint += new PrintEventHandler(render.BeginPrint);
			document.PrintPage += new PrintPageEventHandler(render.PrintPage);
			PrintPreviewDialog preview = new PrintPreviewDialog();
			preview.Document = document;
			preview.Width = 800;
			preview.Height = 700;
			preview.ShowDialog(this);
			preview.Dispose();
			document.Dispose();
		}

		/// <summary>
		/// Controls of any other type are left untouched. Page1 fields are set only when their key
		/// is non-empty, so an empty key keeps the control's current value. PageSuma text boxes are
		/// always overwritten.
		/// </summary>
		public static void SetDodDane(AbstractDataModule data, Control control)
		{
			if(control is Page1)
			{
				Page1 page = (Page1)control;
				if(!data.EmptyVal(CiazaDataModule.NR_CIAZY_KEY))
					page.CiazaNumer.Value = data.GetInt(CiazaDataModule.NR_CIAZY_KEY);
				if(!data.EmptyVal(CiazaDataModule.OSTATNIA_MIESIACZKA_KEY))
					page.OstatniaMiesiaczka.Value = Convert.ToDateTime(data[CiazaDataModule.OSTATNIA_MIESIACZKA_KEY]);
				if(!data.EmptyVal(CiazaDataModule.DATA_TRANSFERU_KEY))
					page.DataTransferu.Value = Convert.ToDateTime(data[CiazaDataModule.DATA_TRANSFERU_KEY]);
			}
			if(control is PageSuma)
			{
				PageSuma page = (PageSuma)control;
				page.Wnioski.Text = data.GetString(Ciaza11DataModule.WNIOSKI);
				page.InneMaterialy.Text = data.GetString(Ciaza11DataModule.INNEMATERIALY);
				page.LekarzKierujacy.Text = data.GetString(Ciaza11DataModule.LEKARZEKIER);
				page.LekarzKonsultujacy.Text = data.GetString(Ciaza11DataModule.LEKARZEKONS);
				page.Inne.Text = data.GetString(Ciaza11DataModule.INNE);
			}
		}

		/// <summary>
		/// Writes every key unconditionally, including the two Page1 text fields that SetDodDane
		/// does not read back. Dates are stored with the time of day dropped.
		/// </summary>
		public static void GetDodDane(AbstractDataModule data, Control control)
		{
			if(control is Page1)
			{
				Page1 page = (Page1)control;
				data[CiazaDataModule.NR_CIAZY_KEY] = Convert.ToInt32(page.CiazaNumer.Value);
				data[CiazaDataModule.OSTATNIA_MIESIACZKA_KEY] = page.OstatniaMiesiaczka.Value.Date;
				data[CiazaDataModule.DATA_TRANSFERU_KEY] = page.DataTransferu.Value.Date;
				data[CiazaDataModule.WIEK_CIAZOWY_KEY] = page.WiekCiazowy.Text;
				data[CiazaDataModule.NAEGEL_KEY] = page.NaegelTermin.Text;
			}
			if(control is PageSuma)
			{
				PageSuma page = (PageSuma)control;
				data[Ciaza11DataModule.WNIOSKI] = page.Wnioski.Text;
				data[Ciaza11DataModule.INNEMATERIALY] = page.InneMaterialy.Text;
				data[Ciaza11DataModule.LEKARZEKIER] = page.LekarzKierujacy.Text;
				data[Ciaza11DataModule.LEKARZEKONS] = page.LekarzKonsultujacy.Text;
				data[Ciaza11DataModule.INNE] = page.Inne.Text;
			}
		}
	}
}
