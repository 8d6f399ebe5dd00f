/*
 * Text box that filters typing to digits and control keys, plus a single decimal point when
 * AllowFloat is set. It parses its text with the invariant culture and colours its background to
 * show whether the text is a valid number.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Common
{
	public class NumericTextBox : System.Windows.Forms.TextBox
	{
		private bool allowFloat = false;
		private Color defaultBgColor = SystemColors.Window;
		private Color invalidValueColor = Color.Tomato;

		public bool AllowFloat
		{
			get { return allowFloat; }
			set { allowFloat = value; }
		}

		public Color DefaultBgColor
		{
			get { return defaultBgColor; }
			set { defaultBgColor = value; }
		}

		public Color InvalidValueColor
		{
			get { return invalidValueColor; }
			set { invalidValueColor = value; }
		}

		public double DoubleValue
		{
			get
			{
				double d;
				if(double.TryParse(Text, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
					return d;
				// Empty or unparsable text reads as 0.
				return 0;
			}
		}

		public int IntValue
		{
			// Math.Round rounds halves to even, so "2.5" gives 2 and "3.5" gives 4.
			get { return (int)Math.Round(DoubleValue); }
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if(allowFloat && (e.KeyChar == ',' || e.KeyChar == '.'))
			{
				// A comma or period becomes '.'. It is rejected only if the text outside the
				// selection already has a point, so a selected point can be replaced.
				if(Text.Remove(SelectionStart, SelectionLength).IndexOf('.') >= 0)
					e.Handled = true;
				else
					e.KeyChar = '.';
			}
			else if(!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
				e.Handled = true;
			base.OnKeyPress(e);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			double d;
			// Empty text counts as valid. This check also catches pasted text, which the key
			// filter never sees.
			bool ok = Text == "" || double.TryParse(Text, NumberStyles.Float, CultureInfo.InvariantCulture, out d);
			BackColor = ok ? defaultBgColor : invalidValueColor;
			base.OnTextChanged(e);
		}
	}
}
