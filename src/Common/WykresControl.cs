/*
 * Control that paints its assigned Wykres into its client rectangle, with double buffering and a
 * repaint on resize. When disabled, it lays a translucent wash in the control colour over the
 * drawing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Wykresy;

namespace Lormebex.Common
{
	public class WykresControl : Control
	{
		private Wykres wykres;

		public WykresControl()
		{
			this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.DoubleBuffer | ControlStyles.ResizeRedraw, true);
			this.BackColor = Color.White;
		}

		public Wykres Wykres
		{
			get { return this.wykres; }
			set
			{
				this.wykres = value;
				// Repaints at once so a newly assigned chart shows up.
				this.Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (this.wykres == null)
				return;
			this.wykres.Draw(e.Graphics, this.ClientRectangle);
			if (!this.Enabled)
			{
				// Alpha 120 of 255 greys out the chart while leaving it visible.
				SolidBrush szary = new SolidBrush(Color.FromArgb(120, SystemColors.Control));
				e.Graphics.FillRectangle(szary, this.ClientRectangle);
				szary.Dispose();
			}
		}
	}
}
