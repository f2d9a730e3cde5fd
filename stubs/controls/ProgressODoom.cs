// Stand-in for the outside progress bar library ProgressODoom, which no registry serves.
// Only what Form1 and its designer use: ProgressBarEx paints Value between Minimum and Maximum in the
// progress painter's colour over the background painter's colour, its border, and its Text over it.
using System.Drawing;
using System.Windows.Forms;

namespace ProgressODoom {
	public enum GlossStyle { Curved }
	public enum ProgressType { Normal }

	public class RoundGlossPainter {
		public Color Color { get; set; }
		public int AlphaHigh { get; set; }
		public int AlphaLow { get; set; }
		public GlossStyle Style { get; set; }
		public RoundGlossPainter Successor { get; set; }
		public int TaperHeight { get; set; }
	}
	public class PlainBackgroundPainter {
		public Color Color { get; set; }
		public RoundGlossPainter GlossPainter { get; set; }
	}
	public class StyledBorderPainter {
		public Border3DStyle Border3D { get; set; }
	}
	public class JavaProgressPainter {
		public Color Color { get; set; }
		public RoundGlossPainter GlossPainter { get; set; }
		public StyledBorderPainter ProgressBorderPainter { get; set; }
	}

	public class ProgressBarEx : Control {
		private int value;

		public ProgressBarEx() {
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
			Maximum = 100;
		}
		public int Value {
			get { return value; }
			set { this.value = value; Invalidate(); }
		}
		public int Minimum { get; set; }
		public int Maximum { get; set; }
		public PlainBackgroundPainter BackgroundPainter { get; set; }
		public StyledBorderPainter BorderPainter { get; set; }
		public JavaProgressPainter ProgressPainter { get; set; }
		public ProgressType ProgressType { get; set; }
		public int ProgressPadding { get; set; }
		public int MarqueePercentage { get; set; }
		public int MarqueeSpeed { get; set; }
		public int MarqueeStep { get; set; }
		public bool ShowPercentage { get; set; }

		protected override void OnTextChanged(System.EventArgs e) {
			base.OnTextChanged(e);
			Invalidate();
		}
		protected override void OnPaint(PaintEventArgs e) {
			Rectangle r = ClientRectangle;
			if (BackgroundPainter != null) {
				using (Brush b = new SolidBrush(BackgroundPainter.Color)) e.Graphics.FillRectangle(b, r);
			}
			int range = Maximum - Minimum, shown = System.Math.Max(Minimum, System.Math.Min(Maximum, value)) - Minimum;
			if (ProgressPainter != null && range > 0) {
				using (Brush b = new SolidBrush(ProgressPainter.Color)) e.Graphics.FillRectangle(b, r.X, r.Y, r.Width * shown / range, r.Height);
			}
			if (BorderPainter != null) ControlPaint.DrawBorder3D(e.Graphics, r, BorderPainter.Border3D);
			TextRenderer.DrawText(e.Graphics, Text, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
		}
	}
}
