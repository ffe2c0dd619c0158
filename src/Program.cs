/*
 * Draws a blue figure in a 500 by 500 window: a filled head, body and two flat ellipse arms, then
 * outlined legs, after which the window is shown and the program ends.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

//--------------------------------------------------
// Main Program
//--------------------------------------------------
internal sealed class _SmallBasicProgram {
	internal static void Main() {
		SmallBasicApplication.BeginProgram();
		GraphicsWindow.Title = "Karakter Çizimi";
		GraphicsWindow.Width = 500;
		GraphicsWindow.Height = 500;
		GraphicsWindow.BrushColor = "Blue";
		GraphicsWindow.FillEllipse(170, 70, 80, 80);
		GraphicsWindow.FillRectangle(180, 150, 60, 150);
		GraphicsWindow.FillEllipse(80, 150, 95, 25);
		GraphicsWindow.FillEllipse(245, 150, 95, 25);
		GraphicsWindow.PenColor = "Blue";
		// DrawRectangle uses PenColor, so the legs are outlines; they start at y 305, 5 pixels
		// below the body's bottom edge (150 + 150 = 300).
		GraphicsWindow.DrawRectangle(180, 305, 25, 100);
		GraphicsWindow.DrawRectangle(215, 305, 25, 100);
		GraphicsWindow.Show();
		TextWindow.PauseIfVisible();
		SmallBasicApplication.EndProgram();
	}
}
