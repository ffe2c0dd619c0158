// Stand-in for Small Basic's library, on Windows Forms.
using System.Drawing;
using System.Windows.Forms;
namespace Microsoft.SmallBasic.Library {
	static class GraphicsWindow {
		public static string Title, BrushColor, PenColor;
		public static int Width, Height;
		internal static Form Form = new Form();
		static Graphics graphics;
		static Graphics Canvas => graphics ?? (graphics = Graphics.FromImage(Form.BackgroundImage = new Bitmap(Width, Height)));
		public static void FillEllipse(int x, int y, int width, int height) => Canvas.FillEllipse(new SolidBrush(Color.FromName(BrushColor)), x, y, width, height);
		public static void FillRectangle(int x, int y, int width, int height) => Canvas.FillRectangle(new SolidBrush(Color.FromName(BrushColor)), x, y, width, height);
		public static void DrawRectangle(int x, int y, int width, int height) => Canvas.DrawRectangle(new Pen(Color.FromName(PenColor)), x, y, width, height);
		public static void Show() {
			Form.Text = Title;
			Form.ClientSize = new Size(Width, Height);
			Form.Show();
		}
	}
	static class TextWindow {
		/// <summary>
		/// Does nothing in this stub, whereas Small Basic waits for a key press when its text
		/// window is visible.
		/// </summary>
		public static void PauseIfVisible() {}
	}
	namespace Internal {
		static class SmallBasicApplication {
			public static void BeginProgram() {}
			public static void EndProgram() => Application.Run(GraphicsWindow.Form);
		}
	}
}
