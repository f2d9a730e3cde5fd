// Stand-in for the outside control VistaButtonTest.VistaButton (a glossy push button), which no registry serves.
// Only what Form1.Designer.cs sets: it paints ButtonText over ButtonColor and raises Click like any control.
using System.Drawing;
using System.Windows.Forms;

namespace VistaButtonTest {
	public class VistaButton : Control {
		private string buttonText = "";
		private Color buttonColor = Color.Black;

		public VistaButton() {
			SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
		}
		public string ButtonText {
			get { return buttonText; }
			set { buttonText = value; Invalidate(); }
		}
		public Color ButtonColor {
			get { return buttonColor; }
			set { buttonColor = value; Invalidate(); }
		}
		public Color GlowColor { get; set; }

		protected override void OnPaint(PaintEventArgs e) {
			Rectangle r = new Rectangle(0, 0, Width - 1, Height - 1);
			using (Brush b = new SolidBrush(buttonColor)) {
				e.Graphics.FillRectangle(b, r);
			}
			e.Graphics.DrawRectangle(Pens.Black, r);
			TextRenderer.DrawText(e.Graphics, buttonText, Font, r, Color.White, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
		}
	}
}
