using System;
using System.Threading;

namespace VelmeZo.Classi
{
	/// <summary>
	/// Session with the ERP server, base of MxSpxDotNet. idConnessione comes from the native
	/// library when the object is constructed and never changes, so the accessors MxSpxDotNet
	/// binds in its constructor and the properties that read it live all use the same session.
	/// Set the connection properties, then call AVVIACONNESSIONE.
	/// </summary>
	public class MxSpxPadre : IDisposable
	{
		protected readonly int idConnessione;
		/// <summary>The object that owns this session (MexalProvider passes itself).</summary>
		protected object utilizzatore;
		private int chiusa;

		public MxSpxPadre()
		{            idConnessione = MxSpxDllImport.mxNewConn(); }

		public double PORTA { get; set; }
		public string INDIRIZZO { get; set; }
		/// <summary>User and password as one "user:password" string.</summary>
		public string PASSWORDPASS { get; set; }
		/// <summary>Opening date of the terminal, ddMMyyyy.</summary>
		public string DATAAPTERM { get; set; }
		public string TERMINALE { get; set; }
		public string AZIENDA { get; set; }

		/// <summary>
		/// Connects the session with the properties above. 0 means connected; any other value is
		/// the library's error code (an empty address, terminal or company, or credentials not in
		/// the user:password form, are refused). Calling it again reconnects the same session.
		/// </summary>
		public int AVVIACONNESSIONE()
		{
			return MxSpxDllImport.mxStartConn(idConnessione, INDIRIZZO, (int)PORTA, PASSWORDPASS, DATAAPTERM, TERMINALE, AZIENDA);
		}

		/// <summary>
		/// Closes the session. Only the first call reaches the library, so further calls, also from
		/// a finalizer thread, do nothing.
		/// </summary>
		public void Dispose()
		{
			if (Interlocked.Exchange(ref chiusa, 1) == 0) MxSpxDllImport.mxFreeConn(idConnessione);
		}
	}
}
