/*
 * Pairs an editing control with its data module; subclasses move values between them in GetData
 * and SetData, and Dispose releases the control.
 */
using System;
using System.Windows.Forms;

namespace Lormebex.Ciaza
{
	public abstract class CiazaModule
	{
		protected Control control;
		protected AbstractDataModule data;

		public Control Control
		{
			get { return control; }
			set { control = value; }
		}

		public AbstractDataModule Data
		{
			get { return data; }
			set { data = value; }
		}

		public virtual void SetProperty(String propName, object val)
		{
			// Any bool value is stored as the multiple-pregnancy flag, whatever propName says.
			if(val is bool)
				data[CiazaDataModule.CIAZA_MNOGA] = val;
		}

		public abstract void GetData();

		public abstract void SetData();

		public virtual void Dispose(bool disposing)
		{
			if(disposing && control != null)
				control.Dispose();
		}
	}
}
