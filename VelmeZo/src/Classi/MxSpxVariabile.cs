using System;

namespace VelmeZo.Classi
{
	/// <summary>
	/// Common part of the row accessors declared one per line in variabili.cs: one numbered
	/// variable of the session idConnessione, read and written row by row through mxGetVar and
	/// mxSetVar with the same buffer, encoding and length rules as abcat_s (cntrf.cs) and
	/// addvprat_s (addvprat_s.cs).
	/// </summary>
	public abstract class MxSpxVariabile
	{
		private int idConnessione;
		private int numero;

		/// <summary>Binds the accessor to a session and a variable number; neither changes afterwards.</summary>
		internal MxSpxVariabile(int idConn, int numeroVariabile)
		{            idConnessione = idConn; numero = numeroVariabile; }
		/// <summary>
		/// Reached by every public parameterless constructor of the accessors, and always throws,
		/// as in the other accessor classes.
		/// </summary>
		protected MxSpxVariabile()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }

		/// <summary>
		/// Text of row riga: at most 256 bytes, decoded with Encoding.Default; a length of 0 left
		/// by mxGetVar gives an empty string.
		/// </summary>
		protected string Leggi(int riga)
		{
			int lunghezza = 0;
			byte[] buffer = new byte[256];
			MxSpxDllImport.mxGetVar(idConnessione, numero, riga, 0, 0, buffer, ref lunghezza);
			return System.Text.Encoding.Default.GetString(buffer, 0, lunghezza);
		}

		/// <summary>
		/// Writes row riga. A null value throws NullReferenceException before anything is sent, and
		/// the length sent is the character count.
		/// </summary>
		protected void Scrivi(int riga, string value)
		{
			int lunghezza = value.ToCharArray().Length;
			byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lunghezza);
			MxSpxDllImport.mxSetVar(idConnessione, numero, riga, 0, 0, buffer, lunghezza);
		}
	}

	/// <summary>Row indexer over a string variable (the classes whose name ends in _s).</summary>
	public abstract class MxSpxStringa : MxSpxVariabile
	{
		internal MxSpxStringa(int idConn, int numeroVariabile) : base(idConn, numeroVariabile) { }
		protected MxSpxStringa() { }
		public string this[int riga] { get { return Leggi(riga); } set { Scrivi(riga, value); } }
	}

	/// <summary>
	/// Row indexer over a number variable, moved as text: written with double.ToString() in the
	/// current culture and read back with Utilita.ConvertiToDouble.
	/// </summary>
	public abstract class MxSpxNumero : MxSpxVariabile
	{
		internal MxSpxNumero(int idConn, int numeroVariabile) : base(idConn, numeroVariabile) { }
		protected MxSpxNumero() { }
		public double this[int riga] { get { return Utilita.ConvertiToDouble(Leggi(riga)); } set { Scrivi(riga, value.ToString()); } }
	}
}
