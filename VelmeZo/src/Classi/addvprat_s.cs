using System;
using System.Text;

namespace VelmeZo.Classi
{
	/// <summary>
	/// Class which represents RECORD FIELD addvprat_s (addvprat_s).
	/// </summary>
	public class addvprat_s
	{
		/// <summary>
		/// Accessor for record field 1326 on one connection. It holds no field data itself: every
		/// read and every write goes to the engine.
		/// </summary>
		private int idConnessione;

		/// <summary>
		/// Only code in this assembly can bind an accessor to a connection id. The id never changes
		/// for the life of the object.
		/// </summary>
		internal addvprat_s(int idConn)
		{
			idConnessione = idConn;

		}
		/// <summary>
		/// Always throws, so code outside the assembly cannot create an accessor with no
		/// connection.
		/// </summary>
		public addvprat_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		/// <summary>
		/// Rows are addressed by the integer riga. No range check is done here, so the valid range
		/// is whatever the engine accepts.
		/// </summary>
		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				// A new 256-byte buffer is made for every read, so concurrent reads never share
				// one.
				byte[] risposta = new byte[256];

				// The getter and setter must pass the same field number, 1326, or writes land in a
				// field other than the one read. The row goes through unchecked and the two zeros
				// are always fixed.
				MxSpxDllImport.mxGetVar(this.idConnessione,1326,riga,0,0,risposta,ref lunghezzaRisposta);
				// Only the first lunghezzaRisposta bytes are decoded and the rest of the 256-byte
				// buffer is ignored. If the call leaves the length at 0, the result is an empty
				// string. A length below 0 or above 256 makes GetString throw
				// ArgumentOutOfRangeException.
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				// Encoding.Default is the machine's ANSI code page under .NET Framework, so the
				// bytes sent depend on the host. Characters that code page lacks are replaced
				// before they reach the engine.
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// A null value throws NullReferenceException at ToCharArray, before anything is
				// sent. An empty string sends a zero-length buffer with length 0.
				MxSpxDllImport.mxSetVar(this.idConnessione,1326,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD addvint_s (addvint_s).
	/// </summary>
	public class addvint_s
	{
		private int idConnessione;

		internal addvint_s(int idConn)
		{
			idConnessione = idConn;

		}
		public addvint_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1327,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				MxSpxDllImport.mxSetVar(this.idConnessione,1327,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD addvdico_s (addvdico_s).
	/// </summary>
	public class addvdico_s
	{
		private int idConnessione;

		internal addvdico_s(int idConn)
		{
			idConnessione = idConn;

		}
		public addvdico_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1328,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				MxSpxDllImport.mxSetVar(this.idConnessione,1328,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD adsfstpd (adsfstpd).
	/// </summary>
	public class adsfstpd
	{
		private int idConnessione;

		internal adsfstpd(int idConn)
		{
			idConnessione = idConn;

		}
		public adsfstpd()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		/// <summary>
		/// Numeric accessor for field 1329. The value travels as text in both directions, so it has
		/// no null or empty state on the .NET side.
		/// </summary>
		public double this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1329,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				// The reply text goes to Utilita.ConvertiToDouble, and an empty reply reaches it
				// as an empty string.
				return Utilita.ConvertiToDouble(risultato);
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToString().ToCharArray().Length;
				// value.ToString() uses the current thread culture, so 1234.5 is sent as "1234.5"
				// under en-US and as "1234,5" under it-IT. Reading back depends on
				// ConvertiToDouble accepting the same form. On .NET Framework the default format
				// keeps 15 significant digits, so 0.1 + 0.2 is sent as "0.3".
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0,lunghezzaRisposta);
				// Field 1329 here must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1329,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD adsfanno (adsfanno).
	/// </summary>
	public class adsfanno
	{
		private int idConnessione;

		internal adsfanno(int idConn)
		{
			idConnessione = idConn;

		}
		public adsfanno()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		/// <summary>
		/// Numeric accessor for field 1330. It follows the same culture-dependent text round trip
		/// as adsfstpd.
		/// </summary>
		public double this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1330,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return Utilita.ConvertiToDouble(risultato);
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToString().ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0,lunghezzaRisposta);
				// Field 1330 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1330,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD adsftipo_s (adsftipo_s).
	/// </summary>
	public class adsftipo_s
	{
		/// <summary>
		/// Text accessor for field 1331. Reads are capped by the 256-byte buffer.
		/// </summary>
		private int idConnessione;

		internal adsftipo_s(int idConn)
		{
			idConnessione = idConn;

		}
		public adsftipo_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1331,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1331 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1331,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD adsfdocu_s (adsfdocu_s).
	/// </summary>
	public class adsfdocu_s
	{
		/// <summary>
		/// Text accessor for field 1332. It decodes and encodes with the host's ANSI code page.
		/// </summary>
		private int idConnessione;

		internal adsfdocu_s(int idConn)
		{
			idConnessione = idConn;

		}
		public adsfdocu_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1332,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1332 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1332,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD adsfsele_s (adsfsele_s).
	/// </summary>
	public class adsfsele_s
	{
		/// <summary>
		/// Text accessor for field 1333. A null assignment throws before any call is made.
		/// </summary>
		private int idConnessione;

		internal adsfsele_s(int idConn)
		{
			idConnessione = idConn;

		}
		public adsfsele_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1333,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1333 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1333,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD mmmsaz (mmmsaz).
	/// </summary>
	public class mmmsaz
	{
		/// <summary>
		/// Numeric accessor for field 1338. The setter writes the value in the current culture's
		/// format.
		/// </summary>
		private int idConnessione;

		internal mmmsaz(int idConn)
		{
			idConnessione = idConn;

		}
		public mmmsaz()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public double this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1338,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return Utilita.ConvertiToDouble(risultato);
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToString().ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0,lunghezzaRisposta);
				// Field 1338 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1338,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD mmosaz (mmosaz).
	/// </summary>
	public class mmosaz
	{
		/// <summary>
		/// Numeric accessor for field 1339. The number is sent as text with 15 significant digits.
		/// </summary>
		private int idConnessione;

		internal mmosaz(int idConn)
		{
			idConnessione = idConn;

		}
		public mmosaz()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public double this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1339,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return Utilita.ConvertiToDouble(risultato);
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToString().ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0,lunghezzaRisposta);
				// Field 1339 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1339,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD mmpsaz (mmpsaz).
	/// </summary>
	public class mmpsaz
	{
		/// <summary>
		/// Numeric accessor for field 1340. Parsing of the reply is left to ConvertiToDouble.
		/// </summary>
		private int idConnessione;

		internal mmpsaz(int idConn)
		{
			idConnessione = idConn;

		}
		public mmpsaz()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public double this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1340,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return Utilita.ConvertiToDouble(risultato);
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToString().ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0,lunghezzaRisposta);
				// Field 1340 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1340,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD mmsazof (mmsazof).
	/// </summary>
	public class mmsazof
	{
		/// <summary>
		/// Numeric accessor for field 1341. It follows the same round trip as adsfstpd.
		/// </summary>
		private int idConnessione;

		internal mmsazof(int idConn)
		{
			idConnessione = idConn;

		}
		public mmsazof()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public double this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1341,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return Utilita.ConvertiToDouble(risultato);
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToString().ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0,lunghezzaRisposta);
				// Field 1341 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1341,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD admmsaz (admmsaz).
	/// </summary>
	public class admmsaz
	{
		/// <summary>
		/// Numeric accessor for field 1342. The decimal separator of a written value follows the
		/// thread culture.
		/// </summary>
		private int idConnessione;

		internal admmsaz(int idConn)
		{
			idConnessione = idConn;

		}
		public admmsaz()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public double this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1342,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return Utilita.ConvertiToDouble(risultato);
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToString().ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0,lunghezzaRisposta);
				// Field 1342 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1342,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD adnpsaz (adnpsaz).
	/// </summary>
	public class adnpsaz
	{
		/// <summary>
		/// Numeric accessor for field 1343. The value is exchanged as text, not as binary.
		/// </summary>
		private int idConnessione;

		internal adnpsaz(int idConn)
		{
			idConnessione = idConn;

		}
		public adnpsaz()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public double this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1343,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return Utilita.ConvertiToDouble(risultato);
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToString().ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0,lunghezzaRisposta);
				// Field 1343 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1343,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD adpnsaz (adpnsaz).
	/// </summary>
	public class adpnsaz
	{
		/// <summary>
		/// Numeric accessor for field 1344. The same culture rules as adsfstpd apply.
		/// </summary>
		private int idConnessione;

		internal adpnsaz(int idConn)
		{
			idConnessione = idConn;

		}
		public adpnsaz()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public double this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1344,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return Utilita.ConvertiToDouble(risultato);
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToString().ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0,lunghezzaRisposta);
				// Field 1344 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1344,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD lotid_m (lotid_m).
	/// </summary>
	public class lotid_m
	{
		/// <summary>
		/// Numeric accessor for field 1346. Even a whole number is exchanged as text, so 7 is sent
		/// as "7".
		/// </summary>
		private int idConnessione;

		internal lotid_m(int idConn)
		{
			idConnessione = idConn;

		}
		public lotid_m()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public double this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1346,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return Utilita.ConvertiToDouble(risultato);
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToString().ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0,lunghezzaRisposta);
				// Field 1346 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1346,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD lotctpl_m_s (lotctpl_m_s).
	/// </summary>
	public class lotctpl_m_s
	{
		/// <summary>
		/// Text accessor for field 1347. A read returns at most 256 bytes.
		/// </summary>
		private int idConnessione;

		internal lotctpl_m_s(int idConn)
		{
			idConnessione = idConn;

		}
		public lotctpl_m_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1347,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1347 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1347,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD lotcart_m_s (lotcart_m_s).
	/// </summary>
	public class lotcart_m_s
	{
		/// <summary>
		/// Text accessor for field 1348. Setting an empty string sends length 0.
		/// </summary>
		private int idConnessione;

		internal lotcart_m_s(int idConn)
		{
			idConnessione = idConn;

		}
		public lotcart_m_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1348,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1348 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1348,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD lotcute_m_s (lotcute_m_s).
	/// </summary>
	public class lotcute_m_s
	{
		/// <summary>
		/// Text accessor for field 1349. It uses the host ANSI code page for both directions.
		/// </summary>
		private int idConnessione;

		internal lotcute_m_s(int idConn)
		{
			idConnessione = idConn;

		}
		public lotcute_m_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1349,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1349 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1349,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD lotcfor_m_s (lotcfor_m_s).
	/// </summary>
	public class lotcfor_m_s
	{
		/// <summary>
		/// Text accessor for field 1351.
		/// </summary>
		private int idConnessione;

		internal lotcfor_m_s(int idConn)
		{
			idConnessione = idConn;

		}
		public lotcfor_m_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1351,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1351 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1351,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD lotdtca_m_s (lotdtca_m_s).
	/// </summary>
	public class lotdtca_m_s
	{
		/// <summary>
		/// Text accessor for field 1352. The value is handled as plain text with no parsing here.
		/// </summary>
		private int idConnessione;

		internal lotdtca_m_s(int idConn)
		{
			idConnessione = idConn;

		}
		public lotdtca_m_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1352,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1352 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1352,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD lotstat_m_s (lotstat_m_s).
	/// </summary>
	public class lotstat_m_s
	{
		/// <summary>
		/// Text accessor for field 1353.
		/// </summary>
		private int idConnessione;

		internal lotstat_m_s(int idConn)
		{
			idConnessione = idConn;

		}
		public lotstat_m_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1353,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1353 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1353,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD lotmesg_m_s (lotmesg_m_s).
	/// </summary>
	public class lotmesg_m_s
	{
		/// <summary>
		/// Text accessor for field 1354. Longer replies are bounded by the 256-byte read buffer.
		/// </summary>
		private int idConnessione;

		internal lotmesg_m_s(int idConn)
		{
			idConnessione = idConn;

		}
		public lotmesg_m_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1354,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1354 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1354,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD lotdtva_m_s (lotdtva_m_s).
	/// </summary>
	public class lotdtva_m_s
	{
		/// <summary>
		/// Text accessor for field 1355. The value is handled as plain text with no parsing here.
		/// </summary>
		private int idConnessione;

		internal lotdtva_m_s(int idConn)
		{
			idConnessione = idConn;

		}
		public lotdtva_m_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1355,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1355 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1355,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD lotdtcr_m_s (lotdtcr_m_s).
	/// </summary>
	public class lotdtcr_m_s
	{
		/// <summary>
		/// Text accessor for field 1356. The value is handled as plain text with no parsing here.
		/// </summary>
		private int idConnessione;

		internal lotdtcr_m_s(int idConn)
		{
			idConnessione = idConn;

		}
		public lotdtcr_m_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1356,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1356 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1356,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD lotdtum_m_s (lotdtum_m_s).
	/// </summary>
	public class lotdtum_m_s
	{
		/// <summary>
		/// Text accessor for field 1357.
		/// </summary>
		private int idConnessione;

		internal lotdtum_m_s(int idConn)
		{
			idConnessione = idConn;

		}
		public lotdtum_m_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1357,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1357 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1357,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD lotcarm_m_s (lotcarm_m_s).
	/// </summary>
	public class lotcarm_m_s
	{
		/// <summary>
		/// Text accessor for field 1358.
		/// </summary>
		private int idConnessione;

		internal lotcarm_m_s(int idConn)
		{
			idConnessione = idConn;

		}
		public lotcarm_m_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1358,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1358 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1358,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD lottcca_m_s (lottcca_m_s).
	/// </summary>
	public class lottcca_m_s
	{
		/// <summary>
		/// Text accessor for field 1359.
		/// </summary>
		private int idConnessione;

		internal lottcca_m_s(int idConn)
		{
			idConnessione = idConn;

		}
		public lottcca_m_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1359,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1359 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1359,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD mmcar_s (mmcar_s).
	/// </summary>
	public class mmcar_s
	{
		/// <summary>
		/// Text accessor for field 1364.
		/// </summary>
		private int idConnessione;

		internal mmcar_s(int idConn)
		{
			idConnessione = idConn;

		}
		public mmcar_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1364,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1364 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1364,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD mmprop_s (mmprop_s).
	/// </summary>
	public class mmprop_s
	{
		/// <summary>
		/// Text accessor for field 1365.
		/// </summary>
		private int idConnessione;

		internal mmprop_s(int idConn)
		{
			idConnessione = idConn;

		}
		public mmprop_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1365,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1365 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1365,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD mmcomm_s (mmcomm_s).
	/// </summary>
	public class mmcomm_s
	{
		/// <summary>
		/// Text accessor for field 1366. Characters outside the host code page do not survive a
		/// write.
		/// </summary>
		private int idConnessione;

		internal mmcomm_s(int idConn)
		{
			idConnessione = idConn;

		}
		public mmcomm_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1366,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1366 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1366,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD cdgisazdoc (cdgisazdoc).
	/// </summary>
	public class cdgisazdoc
	{
		/// <summary>
		/// Numeric accessor for field 1367. The setter formats with the thread culture.
		/// </summary>
		private int idConnessione;

		internal cdgisazdoc(int idConn)
		{
			idConnessione = idConn;

		}
		public cdgisazdoc()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public double this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1367,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return Utilita.ConvertiToDouble(risultato);
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToString().ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0,lunghezzaRisposta);
				// Field 1367 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1367,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD mmincot_s (mmincot_s).
	/// </summary>
	public class mmincot_s
	{
		/// <summary>
		/// Text accessor for field 1368.
		/// </summary>
		private int idConnessione;

		internal mmincot_s(int idConn)
		{
			idConnessione = idConn;

		}
		public mmincot_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1368,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1368 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1368,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD pcubbap_s (pcubbap_s).
	/// </summary>
	public class pcubbap_s
	{
		/// <summary>
		/// Text accessor for field 1370.
		/// </summary>
		private int idConnessione;

		internal pcubbap_s(int idConn)
		{
			idConnessione = idConn;

		}
		public pcubbap_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1370,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1370 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1370,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD pcubbic_s (pcubbic_s).
	/// </summary>
	public class pcubbic_s
	{
		/// <summary>
		/// Text accessor for field 1371.
		/// </summary>
		private int idConnessione;

		internal pcubbic_s(int idConn)
		{
			idConnessione = idConn;

		}
		public pcubbic_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1371,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1371 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1371,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD pcubpae_s (pcubpae_s).
	/// </summary>
	public class pcubpae_s
	{
		/// <summary>
		/// Text accessor for field 1372.
		/// </summary>
		private int idConnessione;

		internal pcubpae_s(int idConn)
		{
			idConnessione = idConn;

		}
		public pcubpae_s()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public string this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1372,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return risultato;
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0,lunghezzaRisposta);
				// Field 1372 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1372,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}

	/// <summary>
	/// Class which represents RECORD FIELD pcubibcin (pcubibcin).
	/// </summary>
	public class pcubibcin
	{
		/// <summary>
		/// Numeric accessor for field 1373. It uses the same text round trip and culture rules as
		/// adsfstpd.
		/// </summary>
		private int idConnessione;

		internal pcubibcin(int idConn)
		{
			idConnessione = idConn;

		}
		public pcubibcin()
		{
			throw  new System.Exception("Non è possibile istanziare oggetti di questa classe.");
		}

		public double this[int riga]
		{
			get
			{
				string risultato;
				int lunghezzaRisposta = 0;
				byte[] risposta = new byte[256];

				MxSpxDllImport.mxGetVar(this.idConnessione,1373,riga,0,0,risposta,ref lunghezzaRisposta);
				risultato = System.Text.Encoding.Default.GetString(risposta,0,lunghezzaRisposta);
				return Utilita.ConvertiToDouble(risultato);
			}
			set
			{
				//calcola la lunghezza del buffer in byte e trasferisce i dati
				int lunghezzaRisposta = value.ToString().ToCharArray().Length;
				byte[] risposta = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0,lunghezzaRisposta);
				// Field 1373 must match the getter's number.
				MxSpxDllImport.mxSetVar(this.idConnessione,1373,riga,0,0,risposta,lunghezzaRisposta);
			}
		}
	}
}
