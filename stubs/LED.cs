// Stand-in for the maker's MD.LED library: an LED number display written from its callers.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MD.LED
{
	public enum LEDTypeEnum
	{
		Segments,
		SegmentsThicker,
		Font
	}

	/// <summary>Draws its Text as LED digits in ForeColor, right-aligned to MaxValue's digits.</summary>
	public class LEDNumber : UserControl
	{
		// Segments a..g (top, top right, bottom right, bottom, bottom left, top left, middle).
		private static readonly int[] DigitSegments = { 0x3F, 0x06, 0x5B, 0x4F, 0x66, 0x6D, 0x7D, 0x07, 0x7F, 0x6F };
		private LEDTypeEnum m_DigitType = LEDTypeEnum.Segments;
		private long m_MaxValue = 999;

		public LEDNumber()
		{
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.Selectable, true);
			TabStop = true;
			FontDigitFont = new Font("Microsoft Sans Serif", 8.25F);
		}

		public LEDTypeEnum DigitType { get => m_DigitType; set { m_DigitType = value; Invalidate(); } }
		public Font FontDigitFont { get; set; }
		public int FontSize { get; set; } = 28;
		public long MaxValue { get => m_MaxValue; set { m_MaxValue = value; Invalidate(); } }
		public int PaddingHoriz { get; set; }
		public int PaddingVertical { get; set; }
		public int Spacing { get; set; }

		[System.ComponentModel.Browsable(true)]
		public override string Text { get => base.Text; set { base.Text = value; Invalidate(); } }

		protected override void OnMouseDown(MouseEventArgs e)
		{
			Focus();
			base.OnMouseDown(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			int Digits = Math.Max(1, m_MaxValue.ToString().Length);
			string Shown = (Text ?? "").PadLeft(Digits);
			if (Shown.Length > Digits) Shown = Shown.Substring(Shown.Length - Digits);
			int CellWidth = Math.Max(1, (ClientSize.Width - 2 * PaddingHoriz - (Digits - 1) * Spacing) / Digits);
			int CellHeight = Math.Max(1, ClientSize.Height - 2 * PaddingVertical);
			using (Brush oBrush = new SolidBrush(ForeColor))
			{
				for (int i = 0; i < Digits; i++)
				{
					var oCell = new Rectangle(PaddingHoriz + i * (CellWidth + Spacing), PaddingVertical, CellWidth, CellHeight);
					if (m_DigitType == LEDTypeEnum.Font)
					{
						using (var oFont = new Font(FontDigitFont.FontFamily, Math.Max(1, CellHeight * 0.75F), GraphicsUnit.Pixel))
						{
							TextRenderer.DrawText(e.Graphics, Shown[i].ToString(), oFont, oCell, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
						}
					}
					else
					{
						DrawDigit(e.Graphics, oBrush, oCell, Shown[i]);
					}
				}
			}
		}

		private void DrawDigit(Graphics g, Brush oBrush, Rectangle oCell, char Digit)
		{
			int Mask = char.IsDigit(Digit) ? DigitSegments[Digit - '0'] : (Digit == '-' ? 0x40 : 0);
			int T = Math.Max(1, Math.Min(oCell.Width, oCell.Height) / (m_DigitType == LEDTypeEnum.SegmentsThicker ? 5 : 9));
			int L = oCell.Left, R = oCell.Right - T, Top = oCell.Top, Mid = oCell.Top + (oCell.Height - T) / 2, Bottom = oCell.Bottom - T;
			Rectangle[] Segment =
			{
				new Rectangle(L + T, Top, R - L - T, T),
				new Rectangle(R, Top + T, T, Mid - Top - T),
				new Rectangle(R, Mid + T, T, Bottom - Mid - T),
				new Rectangle(L + T, Bottom, R - L - T, T),
				new Rectangle(L, Mid + T, T, Bottom - Mid - T),
				new Rectangle(L, Top + T, T, Mid - Top - T),
				new Rectangle(L + T, Mid, R - L - T, T)
			};
			for (int i = 0; i < 7; i++)
			{
				if ((Mask & (1 << i)) != 0) g.FillRectangle(oBrush, Segment[i]);
			}
		}
	}
}
