using System;
using System.Globalization;

namespace VelmeZo
{
	internal static class Utilita
	{
		/// <summary>
		/// Number carried as text by a session variable. The setters write it with
		/// double.ToString() in the current culture ("1234,5" under it-IT), so that culture is
		/// tried first, then the invariant one. Empty or unreadable text gives 0.
		/// </summary>
		internal static double ConvertiToDouble(string testo)
		{
			double valore;
			if (string.IsNullOrWhiteSpace(testo)) return 0;
			if (double.TryParse(testo, NumberStyles.Float, CultureInfo.CurrentCulture, out valore)) return valore;
			if (double.TryParse(testo, NumberStyles.Float, CultureInfo.InvariantCulture, out valore)) return valore;
			return 0;
		}
	}
}
