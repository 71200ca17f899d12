// Stand-in for Microsoft.VisualBasic.PowerPacks.Printing.PrintForm (not served here): draws a
// form into a page of a PrintDocument. The printer itself is a device with no stand-in.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks.Printing
{
	public class PrintForm : Component
	{
		public enum PrintOption
		{
			ClientAreaOnly,
			FullWindow
		}

		public PrintForm(IContainer Container) { Container.Add(this); }

		public string DocumentName { get; set; }
		public Form Form { get; set; }
		public PrintAction PrintAction { get; set; }
		public PrinterSettings PrinterSettings { get; set; }
		public string PrintFileName { get; set; }

		public void Print(Form TheForm, PrintOption Option)
		{
			var oImage = new Bitmap(TheForm.ClientSize.Width, TheForm.ClientSize.Height);
			TheForm.DrawToBitmap(oImage, new Rectangle(Point.Empty, oImage.Size));
			using (var oDocument = new PrintDocument { DocumentName = DocumentName })
			{
				if (PrinterSettings != null) oDocument.PrinterSettings = PrinterSettings;
				oDocument.PrintPage += (sender, e) => { e.Graphics.DrawImage(oImage, e.MarginBounds.Location); e.HasMorePages = false; };
				oDocument.Print();
			}
		}
	}
}
