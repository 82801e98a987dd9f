/*
 * String helpers that force text to a fixed width, test for content, and split text into two
 * word-aligned parts. ParteIntera relies on PadChopRight, and it finds its second part by calling
 * itself for the first. Null input counts as empty text in the padding and splitting methods.
 */
using System;

namespace Ordini.Dati.ClickDB
{
    public static class StringExtensions
    {
        /// <summary>
        /// Keeps the rightmost characters when the text is too long, and otherwise pads on the left
        /// with '0': "12345" at 3 gives "345", and "42" at 5 gives "00042".
        /// </summary>
        public static string PadChopLeft(this string str, int length)
        {
            str = str ?? "";
            return str.Length > length ? str.Substring(str.Length - length, length) : str.PadLeft(length, '0');
        }

        public static string PadChopRight(this string str, int length)
        {
            str = str ?? "";
            return str.Length > length ? str.Substring(0, length) : str.PadRight(length);
        }

        public static bool HasText(this string str)
        {
            return !string.IsNullOrEmpty(str);
        }

        public static string ParteIntera(this string str, int inizio, int length)
        {
            str = str ?? "";
	        if (inizio == 0)
            {
		        // Cuts before a word that would cross the limit. For "ciao mondo" at 7, index 7 is
		        // 'n' and the last space before it is at 4, so the result is "ciao " padded to 7.
		        // With no space in range, indice is -1 and the result is all spaces.
		        if (str.Length > length && str[length] != ' ')
                {
			        int indice = str.Substring(0, length).LastIndexOf(' ');
			        return PadChopRight(str.Substring(0, indice + 1), length);
		        }
                else
                    return PadChopRight(str, length);
	        }
	        else
            {
                // The rest starts where the right-trimmed first line ends. For "ciao mondo" with
                // inizio 7, s is "ciao" and the rest is " mondo", which keeps its leading space.
                string s = ParteIntera(str, 0, inizio).TrimEnd();
                int lengthr = str.Length - s.Length;
		        return lengthr > 0 ? PadChopRight(str.Substring(s.Length, lengthr), length) : "";
	        }
        }
    }
}
