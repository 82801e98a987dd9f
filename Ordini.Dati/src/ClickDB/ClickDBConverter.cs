/*
 * Reads and writes fixed-width numeric and date fields for FileHelpers. NumberConverter keeps the
 * width, implied decimals and trailing-sign flag that both directions use. Its sized subclasses
 * only fix those values in their constructors. IntegerConverter repeats the parsing with int and
 * inherits the writing. DateConverter checks its format once when it is built and then parses and
 * writes with only that format.
 */
using System;
using FileHelpers;


namespace Ordini.Dati.ClickDB
{
  
  /// <summary>
  /// The text holds the value times 10^Decimals with no decimal point, Lung characters wide, plus a
  /// trailing '+' or '-' when Segno is set.
  /// </summary>
  public class NumberConverter : ConverterBase
  {
    private int _Decimals;
    public int Decimals { get { return _Decimals; } set { _Decimals = value; } }
    private int _Lung;
    public int Lung { get { return _Lung; } set { _Lung = value; } }
    private bool _Segno;
    public bool Segno { get { return _Segno; } set { _Segno = value; } }
    public NumberConverter()
    { ; }
    
    /// <summary>
    /// With Segno on, the last character is taken as the sign, the rest is parsed, and the number
    /// is divided by 10^Decimals. With Decimals 2, "000000000012345-" gives 12345 / 100 * -1 =
    /// -123.45. An empty field reads as "0" with sign "+".
    /// </summary>
    public override object StringToField(string from)
    {
        string dafarenumero = from;
        string carattereSegno = "+";
        decimal risultato = 0;
        if (Segno)
        {
            dafarenumero = from.Length > 0 ? from.Substring(0, from.Length - 1) : "0";
            carattereSegno = from.Length > 0 ? from.Substring(from.Length - 1, 1) : "+";
        }
        // On failure TryParse leaves risultato at 0, so unparsable text yields 0 rather than an
        // exception.
        decimal.TryParse(dafarenumero, out risultato);
        return risultato / (decimal)Math.Pow(10, this.Decimals) * (carattereSegno == "-" ? -1 : 1);
    }

    /// <summary>
    /// Scales the absolute value by 10^Decimals and rounds to a whole number, with halves going to
    /// even, so 0.125 at Decimals 2 gives 12. With Segno on, the digits get Lung-1 characters and
    /// the sign is appended, so -1.5 at Decimals 2 becomes "150" followed by "-".
    /// </summary>
    public override string FieldToString(object fieldValue)
    {
        decimal valoreScalato = Math.Round(Math.Abs(Convert.ToDecimal(fieldValue)) * (decimal)Math.Pow(10, this.Decimals));
        string segno = (Convert.ToDecimal(fieldValue) < 0 ? "-" : "+");
        return (Segno ? (valoreScalato.ToString("G0").PadChopLeft(this.Lung-1) + segno) : valoreScalato.ToString("G0").PadChopLeft(this.Lung));
    }
  }

  /// <summary>
  /// Parses with int.TryParse, so text like "12.5" reads as 0; with Decimals 0 the divisor is 10^0
  /// = 1.
  /// </summary>
  public class IntegerConverter : NumberConverter
  {
      public IntegerConverter()
      {
          this.Lung = 6;
          this.Decimals = 0;
          this.Segno = false;
      }
      public override object StringToField(string from)
      {
          string dafarenumero = from;
          string carattereSegno = "+";
          int risultato = 0;
          if (Segno)
          {
              dafarenumero = from.Length > 0 ? from.Substring(0, from.Length - 1) : "0";
              carattereSegno = from.Length > 0 ? from.Substring(from.Length - 1, 1) : "+";
          }
          int.TryParse(dafarenumero, out risultato);
          return risultato / (int)Math.Pow(10, this.Decimals) * (carattereSegno == "-" ? -1 : 1);
      }
  }

  /// <summary>
  /// Each sized subclass only sets width, decimals and sign flag; for example this one reads
  /// "12345" as 123.45.
  /// </summary>
  public class NumberConverter5_2 : NumberConverter
  {
      public NumberConverter5_2()
      {
          this.Decimals = 2;
          this.Lung = 5;
          this.Segno = false;
      }
  } 
  public class NumberConverter15_2 : NumberConverter
  {
      public NumberConverter15_2()
      {
          this.Decimals = 2;
          this.Lung = 15;
          this.Segno = false;
      }
  } 
  public class NumberConverter16_2S : NumberConverter
  {
      public NumberConverter16_2S()
      {
          this.Decimals = 2;
          this.Lung = 16;
          this.Segno = true;
      }
  } 
  public class NumberConverter8_3 : NumberConverter
  {
      public NumberConverter8_3()
      {
          this.Lung = 8;
          this.Decimals = 3;
          this.Segno = false;
      }
  }
  public class NumberConverter19_6 : NumberConverter
  {
      public NumberConverter19_6()
      {
          this.Lung = 19;
          this.Decimals = 6;
          this.Segno = false;
      }

  }
  public class NumberConverter11_3S : NumberConverter
  {
      public NumberConverter11_3S()
      {
          this.Lung = 11;
          this.Decimals = 3;
          this.Segno = true;
      }

  }
  public class NumberConverter11_3 : NumberConverter
  {
      public NumberConverter11_3()
      { 
          this.Lung = 11; 
          this.Decimals = 3;
          this.Segno = false;
      }
  }
  public class NumberConverter10_3 : NumberConverter
  { 
      public NumberConverter10_3()
      {
          this.Lung = 10;
          this.Decimals = 3;
          this.Segno = false;
      }
  }
  public class IntegerConverter6 : IntegerConverter
  {
      public IntegerConverter6()
      {
          this.Lung = 6;
          this.Decimals = 0;
          this.Segno = false;
      }
  }
  public class DateConverter : ConverterBase
    {
    private string mFormat;

    public DateConverter()
				: this(DefaultDateTimeFormat)
		{
		}


		/// <summary>
		/// Formats today's date with the given format so that a format DateTime.ToString cannot use
		/// is rejected before it is stored in mFormat.
		/// </summary>
		public DateConverter(string format)
		{
			if (format == null || format == string.Empty)
				throw new Exception("The format of the DateTime Converter can be null or empty.");

			try
			{
				string aux = DateTime.Today.ToString(format);
			}
			catch
			{
                throw new Exception("The format: '" + format + " is invalid for the DateTime Converter.");
			}

			mFormat = format;
		}


		/// <summary>
		/// Null becomes empty, and the trimmed text must then match mFormat exactly. On failure the
		/// ConvertException says whether the untrimmed text is longer than, shorter than or as long
		/// as the format string.
		/// </summary>
		public override object StringToField(string from)
		{
			if(from == null)
				from = string.Empty;

			object res;
			try
			{
				res = DateTime.ParseExact(from.Trim(), mFormat, null);
			}
			catch
			{
				string extraInfo = string.Empty;

				if (from.Length > mFormat.Length)
                    extraInfo = " There are more chars than in the format string: '" + mFormat + "'";
				else if (from.Length < mFormat.Length)
                    extraInfo = " There are less chars than in the format string: '" + mFormat + "'";
				else
					extraInfo = " Using the format: '" + mFormat + "'";

                throw new ConvertException(from, typeof(DateTime), extraInfo);
			}
			return res;
		}

		public override string FieldToString(object from)
		{
			if (from == null)
				return string.Empty;
			return Convert.ToDateTime(from).ToString(mFormat);
		}

	}
}
