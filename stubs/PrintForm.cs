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

		/// <summary>
		/// Sends the form's client area to the printer as one page. Without a printer there is
		/// nothing to print on: the user is told so and the program goes on.
		/// </summary>
		public void Print(Form TheForm, PrintOption Option)
		{
			using (var oImage = new Bitmap(TheForm.ClientSize.Width, TheForm.ClientSize.Height))
			using (var oDocument = new PrintDocument { DocumentName = DocumentName })
			{
				TheForm.DrawToBitmap(oImage, new Rectangle(Point.Empty, oImage.Size));
				if (PrinterSettings != null) oDocument.PrinterSettings = PrinterSettings;
				oDocument.PrintPage += (sender, e) => { e.Graphics.DrawImage(oImage, e.MarginBounds.Location); e.HasMorePages = false; };
				try
				{
					oDocument.Print();
				}
				catch (InvalidPrinterException ex)
				{
					MessageBox.Show(TheForm, ex.Message, "Print", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
		}
	}
}
