// Runs Program.exe as a user does and checks its window.
using System;
using System.Drawing;
using System.Windows.Forms;
class ProgramTest {
	static void Main() {
		Form form = null;
		Application.Idle += delegate { (form = Application.OpenForms[0]).Close(); };
		AppDomain.CurrentDomain.ExecuteAssembly("Program.exe");
		var bitmap = (Bitmap)form.BackgroundImage;
		// Head, leg outline, inside the leg.
		var seen = $"{form.Text} {form.ClientSize} {bitmap.GetPixel(210, 110).Name} {bitmap.GetPixel(180, 350).Name} {bitmap.GetPixel(192, 350).Name}";
		if (seen != "Karakter Çizimi {Width=500, Height=500} ff0000ff ff0000ff 0") throw new Exception(seen);
		Console.WriteLine("1 passed, 0 failed");
	}
}
