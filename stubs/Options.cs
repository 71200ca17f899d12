// Stand-in for the maker's MD.Options library: the typed option store, written from its
// callers. The option editors are in OptionEditors.cs.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace MD.Options
{
	/// <summary>
	/// Named options of several kinds, each with a default, kept as text and saved under
	/// HKEY_CURRENT_USER\Software\(program name)\Options, one value a kind and name.
	/// </summary>
	public class OptionStore
	{
		private class OptionValue
		{
			public string Value;
			public string Default;
		}

		private readonly Dictionary<string, OptionValue> m_Options = new Dictionary<string, OptionValue>(StringComparer.OrdinalIgnoreCase);
		private readonly HashSet<Keys> m_Disallowed = new HashSet<Keys>();

		// Each kind has its own names: a key and a sound may both be called "Buzzer".
		private void Add(string Kind, string Name, string Default)
		{
			m_Options[Kind + "." + Name] = new OptionValue { Value = Default, Default = Default };
		}

		private OptionValue Find(string Kind, string Name)
		{
			OptionValue oOption;
			if (!m_Options.TryGetValue(Kind + "." + Name, out oOption)) throw new ArgumentException("No " + Kind + " option named " + Name + ".");
			return oOption;
		}

		public void KeyAdd(string Name, Keys Default, string Description) { Add("Key", Name, ((int)Default).ToString()); }
		public void ColorAdd(string Name, Color Default, string Description) { Add("Color", Name, Default.ToArgb().ToString()); }
		public void TextAdd(string Name, string Default, string Description) { Add("Text", Name, Default); }
		public void SoundAdd(string Name, string Default, string Description) { Add("Sound", Name, Default); }
		public void DigitTypeAdd(string Name, MD.LED.LEDTypeEnum Default, string Description) { Add("DigitType", Name, ((int)Default).ToString()); }

		/// <summary>A disallowed key can never be given to a key option.</summary>
		public void KeyDisallow(Keys Key) { m_Disallowed.Add(Key); }

		internal bool KeyAllowed(Keys Key) { return !m_Disallowed.Contains(Key); }

		public Keys this[string Name]
		{
			get { return (Keys)int.Parse(Find("Key", Name).Value); }
			set { if (KeyAllowed(value)) Find("Key", Name).Value = ((int)value).ToString(); }
		}

		internal Keys get_KeyDefault(string Name) { return (Keys)int.Parse(Find("Key", Name).Default); }

		public string get_Text(string Name) { return Find("Text", Name).Value; }
		public void set_Text(string Name, string Value) { Find("Text", Name).Value = Value ?? ""; }

		public Color get_Color(string Name) { return Color.FromArgb(int.Parse(Find("Color", Name).Value)); }
		public void set_Color(string Name, Color Value) { Find("Color", Name).Value = Value.ToArgb().ToString(); }
		internal Color get_ColorDefault(string Name) { return Color.FromArgb(int.Parse(Find("Color", Name).Default)); }

		public string get_Sound(string Name) { return Find("Sound", Name).Value; }
		public void set_Sound(string Name, string Value) { Find("Sound", Name).Value = Value ?? ""; }
		public string get_SoundDefault(string Name) { return Find("Sound", Name).Default; }

		public MD.LED.LEDTypeEnum get_DigitType(string Name) { return (MD.LED.LEDTypeEnum)int.Parse(Find("DigitType", Name).Value); }
		public void set_DigitType(string Name, MD.LED.LEDTypeEnum Value) { Find("DigitType", Name).Value = ((int)Value).ToString(); }

		/// <summary>Makes this store a copy of Source: its options, values, defaults and disallowed keys.</summary>
		public void Copy(ref OptionStore Source)
		{
			m_Options.Clear();
			foreach (var oPair in Source.m_Options)
			{
				m_Options[oPair.Key] = new OptionValue { Value = oPair.Value.Value, Default = oPair.Value.Default };
			}
			m_Disallowed.Clear();
			m_Disallowed.UnionWith(Source.m_Disallowed);
		}

		/// <summary>Reads every option saved before; the others keep their values.</summary>
		public void LoadFromRegistry(string ProgramName)
		{
			using (var oKey = Registry.CurrentUser.OpenSubKey("Software\\" + ProgramName + "\\Options"))
			{
				if (oKey == null) return;
				foreach (var oPair in m_Options)
				{
					var Saved = oKey.GetValue(oPair.Key) as string;
					if (Saved != null) oPair.Value.Value = Saved;
				}
			}
		}

		public void SaveToRegistry(string ProgramName)
		{
			using (var oKey = Registry.CurrentUser.CreateSubKey("Software\\" + ProgramName + "\\Options"))
			{
				foreach (var oPair in m_Options) oKey.SetValue(oPair.Key, oPair.Value.Value);
			}
		}
	}
}
