// Stand-in for the outside control ShaperRater.Rater (a star rating bar), which no registry serves.
// Only what Form1 and its designer use: it draws CurrentRating filled stars of MaxRating.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ShaperRater {
	public class Rater : Control, ISupportInitialize {
		public enum eLabelType { NameItem, RatingText }
		public enum eShape { Star }
		public enum eShapeNumberShow { Display }

		private int currentRating;

		public Rater() {
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
			MaxRating = 5;
			RadiusOuter = 7F;
			ShapeColorFill = Color.Gold;
			ShapeColorEmpty = Color.White;
			ShapeBorderFilledColor = ShapeBorderEmptyColor = Color.Gray;
		}
		public int CurrentRating {
			get { return currentRating; }
			set { currentRating = value; Invalidate(); }
		}
		public int MaxRating { get; set; }
		public float RadiusInner { get; set; }
		public float RadiusOuter { get; set; }
		public int ShapeGap { get; set; }
		public Color ShapeColorFill { get; set; }
		public Color ShapeColorEmpty { get; set; }
		public Color ShapeColorHover { get; set; }
		public Color ShapeBorderFilledColor { get; set; }
		public Color ShapeBorderEmptyColor { get; set; }
		public Color ShapeBorderHoverColor { get; set; }
		public eShape Shape { get; set; }
		public eShapeNumberShow ShapeNumberShow { get; set; }
		public bool LabelShow { get; set; }
		public string LabelText { get; set; }
		public string[] LabelTextItems { get; set; }
		public ContentAlignment LabelAlignment { get; set; }
		public eLabelType LabelTypeHover { get; set; }
		public eLabelType LabelTypeText { get; set; }

		public void BeginInit() { }
		public void EndInit() { }

		protected override void OnPaint(PaintEventArgs e) {
			float outer = RadiusOuter, inner = RadiusInner > 0 ? RadiusInner : RadiusOuter / 2;
			for (int i = 0; i < MaxRating; i++) {
				float cx = outer + i * (2 * outer + ShapeGap), cy = Height / 2f;
				PointF[] star = new PointF[10];
				for (int k = 0; k < 10; k++) {
					double a = Math.PI * k / 5 - Math.PI / 2;
					float rad = k % 2 == 0 ? outer : inner;
					star[k] = new PointF(cx + rad * (float)Math.Cos(a), cy + rad * (float)Math.Sin(a));
				}
				bool filled = i < currentRating;
				using (Brush b = new SolidBrush(filled ? ShapeColorFill : ShapeColorEmpty))
				using (Pen p = new Pen(filled ? ShapeBorderFilledColor : ShapeBorderEmptyColor)) {
					e.Graphics.FillPolygon(b, star);
					e.Graphics.DrawPolygon(p, star);
				}
			}
		}
	}
}
