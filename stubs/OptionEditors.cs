// Stand-ins for the maker's MD.Options editors that frmOptions lays out, and the transfers that
// bind them to an OptionStore, written from their callers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MD.Options
{
	/// <summary>A label and a box: click the box and press a key to choose it.</summary>
	public class KeySelect : UserControl
	{
		private readonly Label m_Label = new Label { TextAlign = ContentAlignment.MiddleLeft, Name = "lblKey" };
		private readonly TextBox m_Box = new TextBox { ReadOnly = true, Name = "txtKey" };
		private Keys m_KeyCode;
		internal Func<Keys, bool> KeyChosen;

		public KeySelect()
		{
			Controls.Add(m_Label);
			Controls.Add(m_Box);
			m_Box.PreviewKeyDown += (sender, e) => e.IsInputKey = true;
			m_Box.KeyDown += Box_KeyDown;
			m_Box.Enter += (sender, e) => m_Box.BackColor = BackColorActive;
			m_Box.Leave += (sender, e) => m_Box.ResetBackColor();
			Layout += (sender, e) => { m_Label.SetBounds(0, 0, (int)LabelWidth, Height); m_Box.SetBounds((int)LabelWidth, 0, (int)BoxWidth, Height); };
		}

		public Color BackColorActive { get; set; } = Color.Yellow;
		public long BoxWidth { get; set; } = 100;
		public long LabelWidth { get; set; } = 150;
		public string KeyLabel { get => m_Label.Text; set => m_Label.Text = value; }
		public string KeyName { get; set; }
		// The key's name as the keyboard shows it (PageUp, not Prior).
		public Keys KeyCode { get => m_KeyCode; set { m_KeyCode = value; m_Box.Text = new KeysConverter().ConvertToString(value); } }

		private void Box_KeyDown(object sender, KeyEventArgs e)
		{
			e.Handled = true;
			e.SuppressKeyPress = true;
			// The transfer refuses a key that the store does not allow; the box then keeps its key.
			if (KeyChosen == null || KeyChosen(e.KeyCode)) KeyCode = e.KeyCode;
		}
	}

	/// <summary>A label, a colour swatch and a button that opens a colour dialog.</summary>
	public class ColorSelect : UserControl
	{
		private readonly Label m_Label = new Label { Dock = DockStyle.Top, Height = 16, Name = "lblColor" };
		private readonly Panel m_Swatch = new Panel { BorderStyle = BorderStyle.FixedSingle, Name = "pnlSwatch" };
		private readonly Button m_Change = new Button { Name = "btnChange" };
		internal Action<Color> ColorChosen;

		public ColorSelect()
		{
			Controls.Add(m_Swatch);
			Controls.Add(m_Change);
			Controls.Add(m_Label);
			m_Change.Click += (sender, e) => ChooseColor();
			Layout += (sender, e) =>
			{
				int Top = m_Label.Height, H = Math.Max(1, Height - Top);
				m_Swatch.SetBounds(0, Top, H, H);
				m_Change.SetBounds(H + 2, Top, Math.Max(1, Width - H - 2), H);
			};
		}

		public string ColorLabel { get => m_Label.Text; set => m_Label.Text = value; }
		public string ChangeButtonText { get => m_Change.Text; set => m_Change.Text = value; }
		public Color SelectedColor { get => m_Swatch.BackColor; set => m_Swatch.BackColor = value; }

		private void ChooseColor()
		{
			using (var oDialog = new ColorDialog { Color = SelectedColor })
			{
				if (oDialog.ShowDialog(this) != DialogResult.OK) return;
				SelectedColor = oDialog.Color;
				ColorChosen?.Invoke(oDialog.Color);
			}
		}
	}

	/// <summary>A label and a text box.</summary>
	public class TextSelect : UserControl
	{
		public delegate void TextChangedEventHandler(object sender, EventArgs e);
		public new event TextChangedEventHandler TextChanged;

		private readonly Label m_Label = new Label { TextAlign = ContentAlignment.MiddleLeft, Name = "lblText" };
		private readonly TextBox m_Box = new TextBox { Name = "txtText" };

		public TextSelect()
		{
			Controls.Add(m_Label);
			Controls.Add(m_Box);
			m_Box.TextChanged += (sender, e) => TextChanged?.Invoke(this, e);
			Layout += (sender, e) => { m_Label.SetBounds(0, 0, (int)LabelWidth, Height); m_Box.SetBounds((int)LabelWidth, 0, (int)BoxWidth, Height); };
		}

		public long BoxWidth { get; set; } = 100;
		public long LabelWidth { get; set; } = 110;
		public string TextLabel { get => m_Label.Text; set => m_Label.Text = value; }
		public int MaxLength { get => m_Box.MaxLength; set => m_Box.MaxLength = value; }
		public int SelectionStart { get => m_Box.SelectionStart; set => m_Box.SelectionStart = value; }
		public int SelectionLength { get => m_Box.SelectionLength; set => m_Box.SelectionLength = value; }
		// Mono's TextBox raises TextChanged even when the text stays the same; only a change is passed on.
		public override string Text { get => m_Box.Text; set { if (m_Box.Text != (value ?? "")) m_Box.Text = value; } }
	}

	/// <summary>A sound file with Change, Clear and Default buttons.</summary>
	public class SoundSelect : UserControl
	{
		public delegate void SoundChangedEventHandler(ref SoundSelect sender, string NewSound);
		public delegate void DefaultClickedEventHandler(ref SoundSelect sender);
		public event SoundChangedEventHandler SoundChanged;
		public event DefaultClickedEventHandler DefaultClicked;

		private readonly Label m_Label = new Label { Dock = DockStyle.Top, Height = 16, Name = "lblSound" };
		private readonly TextBox m_File = new TextBox { ReadOnly = true, Name = "txtSound" };
		private readonly Button m_Change = new Button { Name = "btnChange" };
		private readonly Button m_Clear = new Button { Name = "btnClear" };
		private readonly Button m_Default = new Button { Name = "btnDefault" };
		private string m_Sound = "";

		public SoundSelect()
		{
			Controls.AddRange(new Control[] { m_File, m_Change, m_Clear, m_Default, m_Label });
			m_Change.Click += (sender, e) =>
			{
				using (var oDialog = new OpenFileDialog { Filter = "Sound files (*.wav)|*.wav|All files (*.*)|*.*" })
				{
					if (oDialog.ShowDialog(this) == DialogResult.OK) Sound = oDialog.FileName;
				}
			};
			m_Clear.Click += (sender, e) => Sound = "";
			m_Default.Click += (sender, e) => { var oSender = this; DefaultClicked?.Invoke(ref oSender); };
			Layout += (sender, e) =>
			{
				int Top = m_Label.Height, H = Math.Max(1, Height - Top), W = (int)FileNameWidth, B = Math.Max(1, (Width - W) / 3);
				m_File.SetBounds(0, Top, W, H);
				m_Change.SetBounds(W, Top, B, H);
				m_Clear.SetBounds(W + B, Top, B, H);
				m_Default.SetBounds(W + 2 * B, Top, B, H);
			};
		}

		public string SoundLabel { get => m_Label.Text; set => m_Label.Text = value; }
		public string ChangeButtonText { get => m_Change.Text; set => m_Change.Text = value; }
		public string ClearButtonText { get => m_Clear.Text; set => m_Clear.Text = value; }
		public string DefaultButtonText { get => m_Default.Text; set => m_Default.Text = value; }
		public long FileNameWidth { get; set; } = 100;

		/// <summary>The sound file's path; a change raises SoundChanged.</summary>
		public string Sound
		{
			get { return m_Sound; }
			set
			{
				string NewSound = value ?? "";
				m_File.Text = System.IO.Path.GetFileName(NewSound.Replace('\\', '/'));
				if (NewSound == m_Sound) return;
				m_Sound = NewSound;
				var oSender = this;
				SoundChanged?.Invoke(ref oSender, m_Sound);
			}
		}
	}

	/// <summary>A list of LED digit types with a sample digit.</summary>
	public class DigitTypeSelect : UserControl
	{
		public delegate void DigitTypeChangedEventHandler(ref DigitTypeSelect sender, MD.LED.LEDTypeEnum NewSetting);
		public event DigitTypeChangedEventHandler DigitTypeChanged;

		private readonly Label m_Label = new Label { Dock = DockStyle.Top, Height = 16, Name = "lblDigitType" };
		private readonly ComboBox m_List = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Name = "cboDigitType" };
		private readonly MD.LED.LEDNumber m_Sample = new MD.LED.LEDNumber { MaxValue = 8, Text = "8", BackColor = Color.Black, ForeColor = Color.White, TabStop = false };

		public DigitTypeSelect()
		{
			m_List.Items.AddRange(Array.ConvertAll((MD.LED.LEDTypeEnum[])Enum.GetValues(typeof(MD.LED.LEDTypeEnum)), t => (object)t));
			m_List.SelectedIndex = 0;
			Controls.AddRange(new Control[] { m_List, m_Sample, m_Label });
			m_List.SelectedIndexChanged += (sender, e) =>
			{
				m_Sample.DigitType = DigitTypeSetting;
				var oSender = this;
				DigitTypeChanged?.Invoke(ref oSender, DigitTypeSetting);
			};
			Layout += (sender, e) =>
			{
				// The sample digit fits below the label, so all its segments show.
				int Top = m_Label.Height, H = Math.Max(1, Math.Min((int)DigitSize, Height - Top));
				m_List.SetBounds(0, Top, (int)BoxWidth, m_List.Height);
				m_Sample.SetBounds((int)BoxWidth + 4, Top, H * 2 / 3, H);
			};
		}

		public string DigitTypeLabel { get => m_Label.Text; set => m_Label.Text = value; }
		public long BoxWidth { get; set; } = 120;
		public long DigitSize { get; set; } = 45;
		public MD.LED.LEDTypeEnum DigitTypeSetting { get => (MD.LED.LEDTypeEnum)m_List.SelectedItem; set => m_List.SelectedItem = value; }
	}

	/// <summary>Only its type is used: the controller treats it as an input field.</summary>
	public class TimeSelect : UserControl
	{
	}

	/// <summary>Binds KeySelects to the key options of a store; a disallowed key is refused.</summary>
	public class KeyTransfer
	{
		private readonly OptionStore m_Store;
		private readonly Dictionary<KeySelect, string> m_Selects = new Dictionary<KeySelect, string>();

		public KeyTransfer(ref OptionStore Store) { m_Store = Store; }

		public void AddKeySelect(ref KeySelect Select, ref string OptionName)
		{
			string Name = OptionName;
			m_Selects[Select] = Name;
			Select.KeyChosen = Key =>
			{
				if (!m_Store.KeyAllowed(Key)) return false;
				m_Store[Name] = Key;
				return true;
			};
		}

		public void LoadFromStore(string Group)
		{
			foreach (var oPair in m_Selects) oPair.Key.KeyCode = m_Store[oPair.Value];
		}

		public void LoadFromDefaults(string Group)
		{
			foreach (var oPair in m_Selects) m_Store[oPair.Value] = m_Store.get_KeyDefault(oPair.Value);
			LoadFromStore(Group);
		}
	}

	/// <summary>Binds ColorSelects to the colour options of a store.</summary>
	public class ColorTransfer
	{
		private readonly OptionStore m_Store;
		private readonly Dictionary<ColorSelect, string> m_Selects = new Dictionary<ColorSelect, string>();

		public ColorTransfer(ref OptionStore Store) { m_Store = Store; }

		public void AddColorSelect(ref ColorSelect Select, ref string OptionName)
		{
			string Name = OptionName;
			m_Selects[Select] = Name;
			Select.ColorChosen = NewColor => m_Store.set_Color(Name, NewColor);
		}

		public void LoadFromStore(string Group)
		{
			foreach (var oPair in m_Selects) oPair.Key.SelectedColor = m_Store.get_Color(oPair.Value);
		}

		public void LoadFromDefaults(string Group)
		{
			foreach (var oPair in m_Selects) m_Store.set_Color(oPair.Value, m_Store.get_ColorDefault(oPair.Value));
			LoadFromStore(Group);
		}
	}
}
