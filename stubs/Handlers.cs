// Stand-in for the maker's MD.Handlers library, written from its callers.
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;

namespace MD.Handlers
{
	/// <summary>
	/// Holds a number as text within Minimum..Maximum and shows it on every LED added. An empty
	/// value blanks the LEDs.
	/// </summary>
	public class NumberHandler
	{
		public enum ValueChangedReason
		{
			ValueSet
		}

		public delegate void ValueChangedEventHandler(string NewValue, ValueChangedReason Reason);
		public event ValueChangedEventHandler ValueChanged;

		private readonly long m_Minimum;
		private readonly long m_Maximum;
		private readonly List<MD.LED.LEDNumber> m_LEDs = new List<MD.LED.LEDNumber>();
		private string m_Value = "0";

		// The three flags are taken as the callers pass them; every value is held within range.
		public NumberHandler(long Minimum, long Maximum, bool Flag1, bool Flag2, bool Flag3)
		{
			m_Minimum = Minimum;
			m_Maximum = Maximum;
		}

		public string Value
		{
			get { return m_Value; }
			set
			{
				string NewValue = value == "" ? "" : Math.Min(m_Maximum, Math.Max(m_Minimum, (long)Math.Round(Conversion.Val(value)))).ToString();
				if (NewValue == m_Value) return;
				m_Value = NewValue;
				foreach (var oLED in m_LEDs) oLED.Text = m_Value;
				ValueChanged?.Invoke(m_Value, ValueChangedReason.ValueSet);
			}
		}

		public void AddLEDNumber(ref MD.LED.LEDNumber LED)
		{
			m_LEDs.Add(LED);
			LED.Text = m_Value;
		}
	}
}
