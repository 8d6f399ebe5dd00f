/*
 * Ties the 11–14 week exam control to its Ciaza11DataModule. The constructor builds and
 * initializes both, and GetData and SetData copy all pages in one call. SetData also redraws the
 * Page6 charts from the stored data, and SetProperty pushes outside values onto the pages.
 */
using System;
using Lormebex;
using Lormebex.Wykresy;


namespace Lormebex.Ciaza.Ciaza11
{
	public class Ciaza11Module : CiazaModule
	{
		public override void SetProperty(String propName, object val)
		{
			base.SetProperty(propName, val);
			// Any bool value is taken as the multiple-pregnancy flag and copied to pages 3 to 7,
			// whatever propName is.
			if (val is bool)
			{
				((Ciaza11Control)control).Page3.CiazaMnoga = (bool)val;
				((Ciaza11Control)control).Page4.CiazaMnoga = (bool)val;
				((Ciaza11Control)control).Page5.CiazaMnoga = (bool)val;
				((Ciaza11Control)control).Page6.CiazaMnoga = (bool)val;
				((Ciaza11Control)control).Page7.CiazaMnoga = (bool)val;
			}

			if (val is System.Collections.Hashtable)
			{
				System.Collections.Hashtable other_user_ciaza_nrs = (System.Collections.Hashtable)val;
				// max starts at 1, so an empty table still gives 1.
				int max = 1;
				foreach (int key in other_user_ciaza_nrs.Keys)
					if (key > max)
						max = key;

				if (propName == "om")
					((Ciaza11Control)control).Page1.nrCiazy2DataMiesiaczki = other_user_ciaza_nrs;

				((Ciaza11Control)control).Page1.CiazaNumer.UpButton();
				((Ciaza11Control)control).Page1.CiazaNumer.Value = Math.Max( ((Ciaza11Control)control).Page1.CiazaNumer.Value - 1, max);  //1 tak jak w UpButton		
			}
		}

		public Ciaza11Module() : base()
		{
			this.Control = new Ciaza11Control();
			this.Data = new Ciaza11DataModule();
			this.Data.Initialize();
		}

		public override void GetData()
		{
			Ciaza11Control ctrl = (Ciaza11Control)this.control;
			this.data.GetData(ctrl, ctrl.Page1, ctrl.Page2, ctrl.Page3, ctrl.Page4, ctrl.Page5, ctrl.Page6, ctrl.PageSuma, ctrl.Page7, ctrl.PageSuma );
		}

		public override void SetData()
		{
			Ciaza11Control ctrl = (Ciaza11Control)this.control;
			this.data.SetData(ctrl, ctrl.Page1, ctrl.Page2, ctrl.Page3, ctrl.Page4, ctrl.Page5, ctrl.Page6, ctrl.PageSuma, ctrl.Page7, ctrl.PageSuma );
			DataList zarodki = (DataList)this.data[Ciaza11DataModule.ZARODKI_KEY]; 

			zarodki.SetWykres(ctrl.Page6.WykresNT ,ZarodekDataModule.CRL_KEY, ZarodekDataModule.NT_KEY, "Zarodek");
			zarodki.SetWykres(ctrl.Page6.WykresFHR,ZarodekDataModule.CRL_KEY, ZarodekDataModule.ASP_WARTOSC_KEY, "Zarodek");
			// The chart is cleared first so that each SetData leaves exactly one point, at the
			// stored cervix length.
			ctrl.Page6.WykresRisk.ClearPoints();
			double d = this.data.GetDouble(Ciaza11DataModule.DLUGOSC_KEY);
			double val = ctrl.Page6.WykresRisk.getVal(d);
            ctrl.Page6.WykresRisk.InsertPoint(new System.Drawing.PointF((float)d, (float)val), "Ryzyko", 0);	
		}

		public override String ToString()
		{
			return "Ciąża 11-14 tygodni";
		}

		public override void Dispose(bool disposing)
		{
			try
			{
				if (control.Controls != null && control.Controls.Count > 0)
					control.Controls[0].Dispose();
				data = null;
			}
			finally
			{
				// base.Dispose sits in finally, so it runs even if disposing the child throws.
				base.Dispose(disposing);
			}
		}
	}
}
