using System;

namespace VelmeZo.Classi
{

	/// <summary>
	/// Row indexer over the native string variable Enums.Variabili.ABCAT_S. Instances come only
	/// from the internal constructor, because the public parameterless one always throws.
	/// </summary>
	public class abcat_s
	{		
		/// <summary>
		/// Session handle, set once by the internal constructor and never changed afterwards. Every
		/// read and write on this object goes to that session.
		/// </summary>
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ABCAT_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				// The 256-byte buffer caps what this getter can decode at 256 bytes. lunghezza
				// starts at 0, so nothing is decoded unless the call reports a length.
				byte[] buffer = new byte[256];
		
				// mxGetVar fills the buffer and sets lunghezza by reference to the number of bytes
				// to decode. riga is passed on without any range check here.
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ABCAT_S, riga, 0, 0, buffer, ref lunghezza );
				// Only the first lunghezza bytes are decoded, using the system ANSI code page
				// (Encoding.Default on .NET Framework). Bytes past that count are ignored, and a
				// count of 0 yields an empty string.
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				// A null value throws NullReferenceException here, before anything reaches
				// mxSetVar. An empty string gives length 0 and an empty write.
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				// The length handed to mxSetVar is the character count taken above. It equals the
				// encoded byte count only when Encoding.Default maps each character to one byte,
				// e.g. "ABC" gives 3 characters and 3 bytes.
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ABCAT_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ABCAT_S</summary>		        
		internal abcat_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ABCAT_S</summary>	
	    public abcat_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ABCATD_S. It follows the same buffer, encoding and length
	/// rules as abcat_s.
	/// </summary>
	public class abcatd_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ABCATD_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ABCATD_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				// value must not be null, and the length sent is its character count.
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ABCATD_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ABCATD_S</summary>		        
		internal abcatd_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ABCATD_S</summary>	
	    public abcatd_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ABDTC_S. Reads decode at most 256 bytes with
	/// Encoding.Default.
	/// </summary>
	public class abdtc_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ABDTC_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ABDTC_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				// A null value fails here, before the write, so the stored row stays as it was.
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ABDTC_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ABDTC_S</summary>		        
		internal abdtc_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ABDTC_S</summary>	
	    public abdtc_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ABDTU_S, read and written as text through the session in
	/// idConnessione.
	/// </summary>
	public class abdtu_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ABDTU_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				// The decoded text is exactly the lunghezza bytes reported by this call; zero
				// gives an empty string.
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ABDTU_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ABDTU_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ABDTU_S</summary>		        
		internal abdtu_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ABDTU_S</summary>	
	    public abdtu_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.COADT_S. It uses the same text transfer as the other string
	/// tables.
	/// </summary>
	public class coadt_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe COADT_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.COADT_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				// The length counts characters, which matches bytes only for single-byte code
				// pages.
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.COADT_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione COADT_S</summary>		        
		internal coadt_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione COADT_S</summary>	
	    public coadt_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.COAIM. It exposes each row as a double, but the transfer to
	/// and from the session is always text.
	/// </summary>
	public class coaim
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe COAIM 
		/// Riga: riga della matrice      /// 
		///</summary>
		public double this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.COAIM, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				// The value arrives as text in the same 256-byte buffer, and
				// Utilita.ConvertiToDouble turns that text into the returned double.
				return (Utilita.ConvertiToDouble(stringaRestituita));
			}
				
			set 
			{
				// The character count comes from the culture-formatted text, so it varies with the
				// culture and the digits produced, e.g. 0.1 gives "0.1" or "0,1", 3 characters.
				int lunghezza = value.ToString().ToCharArray().Length;
				// value.ToString() formats with the current thread culture, so the text written
				// depends on it. For example, 1234.5 is sent as "1234,5" under an Italian culture
				// and as "1234.5" under the invariant one, 6 characters either way.
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.COAIM, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione COAIM</summary>		        
		internal coaim(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione COAIM</summary>	
	    public coaim()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.COAPE, exposed as a double and moved as text.
	/// </summary>
	public class coape
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe COAPE 
		/// Riga: riga della matrice      /// 
		///</summary>
		public double this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.COAPE, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				// The double is whatever Utilita.ConvertiToDouble makes of the decoded text.
				return (Utilita.ConvertiToDouble(stringaRestituita));
			}
				
			set 
			{
				// The text written is value.ToString() in the current culture, so the decimal
				// separator depends on that culture.
				int lunghezza = value.ToString().ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.COAPE, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione COAPE</summary>		        
		internal coape(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione COAPE</summary>	
	    public coape()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.COADE_S, read and written as Encoding.Default text.
	/// </summary>
	public class coade_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe COADE_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.COADE_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				// A null value throws before the native write. An empty string writes zero bytes.
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.COADE_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione COADE_S</summary>		        
		internal coade_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione COADE_S</summary>	
	    public coade_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.COALL_S. It follows the same rules as abcat_s.
	/// </summary>
	public class coall_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe COALL_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				// riga goes to the session unchanged; no bounds are applied here.
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.COALL_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.COALL_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione COALL_S</summary>		        
		internal coall_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione COALL_S</summary>	
	    public coall_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.COTPS_S, handled as text.
	/// </summary>
	public class cotps_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe COTPS_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.COTPS_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				// The length sent is the character count of value.
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.COTPS_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione COTPS_S</summary>		        
		internal cotps_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione COTPS_S</summary>	
	    public cotps_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.COTPR_S, handled as text.
	/// </summary>
	public class cotpr_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe COTPR_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.COTPR_S, riga, 0, 0, buffer, ref lunghezza );
				// At most 256 bytes can be decoded, and only the first lunghezza of them are used.
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.COTPR_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione COTPR_S</summary>		        
		internal cotpr_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione COTPR_S</summary>	
	    public cotpr_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.CORAP, exposed as a double and transferred as text.
	/// </summary>
	public class corap
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe CORAP 
		/// Riga: riga della matrice      /// 
		///</summary>
		public double this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.CORAP, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (Utilita.ConvertiToDouble(stringaRestituita));
			}
				
			set 
			{
				// The length depends on the culture-formatted text, e.g. 12.5 gives "12,5" or
				// "12.5", 4 characters.
				int lunghezza = value.ToString().ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.CORAP, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione CORAP</summary>		        
		internal corap(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione CORAP</summary>	
	    public corap()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.CORAV, exposed as a double and transferred as text.
	/// </summary>
	public class corav
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe CORAV 
		/// Riga: riga della matrice      /// 
		///</summary>
		public double this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.CORAV, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (Utilita.ConvertiToDouble(stringaRestituita));
			}
				
			set 
			{
				// ToString() uses the current culture, so readers of this row see that culture's
				// decimal separator.
				int lunghezza = value.ToString().ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.CORAV, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione CORAV</summary>		        
		internal corav(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione CORAV</summary>	
	    public corav()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.COSCA_S, handled as text.
	/// </summary>
	public class cosca_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe COSCA_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.COSCA_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				// A null value fails here, before anything is written.
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.COSCA_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione COSCA_S</summary>		        
		internal cosca_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione COSCA_S</summary>	
	    public cosca_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.COTPP_S, handled as text.
	/// </summary>
	public class cotpp_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe COTPP_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				// lunghezza is set by this call and bounds the decoded text.
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.COTPP_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.COTPP_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione COTPP_S</summary>		        
		internal cotpp_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione COTPP_S</summary>	
	    public cotpp_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.CODEP_S, handled as text.
	/// </summary>
	public class codep_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe CODEP_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.CODEP_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				// The character count is also the byte count only when Encoding.Default is
				// single-byte.
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.CODEP_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione CODEP_S</summary>		        
		internal codep_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione CODEP_S</summary>	
	    public codep_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADDVDID, exposed as a double and transferred as text.
	/// </summary>
	public class addvdid
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADDVDID 
		/// Riga: riga della matrice      /// 
		///</summary>
		public double this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADDVDID, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (Utilita.ConvertiToDouble(stringaRestituita));
			}
				
			set 
			{
				// The length comes from the current-culture text of value.
				int lunghezza = value.ToString().ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADDVDID, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADDVDID</summary>		        
		internal addvdid(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADDVDID</summary>	
	    public addvdid()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADTIPO, exposed as a double and transferred as text.
	/// </summary>
	public class adtipo
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADTIPO 
		/// Riga: riga della matrice      /// 
		///</summary>
		public double this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADTIPO, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				// The conversion from text to double is done entirely by Utilita.ConvertiToDouble.
				return (Utilita.ConvertiToDouble(stringaRestituita));
			}
				
			set 
			{
				int lunghezza = value.ToString().ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADTIPO, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADTIPO</summary>		        
		internal adtipo(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADTIPO</summary>	
	    public adtipo()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADPCCOD_S, handled as text.
	/// </summary>
	public class adpccod_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADPCCOD_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADPCCOD_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				// A null value throws here, and an empty string writes length 0.
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADPCCOD_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADPCCOD_S</summary>		        
		internal adpccod_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADPCCOD_S</summary>	
	    public adpccod_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADPCTIPC_S, handled as text.
	/// </summary>
	public class adpctipc_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADPCTIPC_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				// riga is passed on without checks, and the result is bounded by the 256-byte
				// buffer.
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADPCTIPC_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADPCTIPC_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADPCTIPC_S</summary>		        
		internal adpctipc_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADPCTIPC_S</summary>	
	    public adpctipc_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADPCCAL_S, handled as text.
	/// </summary>
	public class adpccal_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADPCCAL_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADPCCAL_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				// The length sent is the character count of value.
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADPCCAL_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADPCCAL_S</summary>		        
		internal adpccal_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADPCCAL_S</summary>	
	    public adpccal_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADPCRIC_S, handled as text.
	/// </summary>
	public class adpcric_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADPCRIC_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADPCRIC_S, riga, 0, 0, buffer, ref lunghezza );
				// Only the first lunghezza bytes become the returned string.
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADPCRIC_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADPCRIC_S</summary>		        
		internal adpcric_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADPCRIC_S</summary>	
	    public adpcric_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADPCPRO_S, handled as text.
	/// </summary>
	public class adpcpro_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADPCPRO_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADPCPRO_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				// A null value fails before the native write.
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADPCPRO_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADPCPRO_S</summary>		        
		internal adpcpro_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADPCPRO_S</summary>	
	    public adpcpro_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADPCONA, exposed as a double and transferred as text.
	/// </summary>
	public class adpcona
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADPCONA 
		/// Riga: riga della matrice      /// 
		///</summary>
		public double this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADPCONA, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (Utilita.ConvertiToDouble(stringaRestituita));
			}
				
			set 
			{
				// The text and its length depend on the current culture's number format.
				int lunghezza = value.ToString().ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADPCONA, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADPCONA</summary>		        
		internal adpcona(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADPCONA</summary>	
	    public adpcona()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADPCCST, exposed as a double and transferred as text.
	/// </summary>
	public class adpccst
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADPCCST 
		/// Riga: riga della matrice      /// 
		///</summary>
		public double this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADPCCST, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (Utilita.ConvertiToDouble(stringaRestituita));
			}
				
			set 
			{
				// The length comes from culture-formatted text, e.g. 3.25 gives 4 characters.
				int lunghezza = value.ToString().ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADPCCST, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADPCCST</summary>		        
		internal adpccst(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADPCCST</summary>	
	    public adpccst()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADPNDRE_S, handled as text.
	/// </summary>
	public class adpndre_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADPNDRE_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADPNDRE_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				// The character count is sent as the length.
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADPNDRE_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADPNDRE_S</summary>		        
		internal adpndre_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADPNDRE_S</summary>	
	    public adpndre_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADPNPRN, exposed as a double and transferred as text.
	/// </summary>
	public class adpnprn
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADPNPRN 
		/// Riga: riga della matrice      /// 
		///</summary>
		public double this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADPNPRN, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (Utilita.ConvertiToDouble(stringaRestituita));
			}
				
			set 
			{
				// ToString() follows the current culture, so the separator written varies with it.
				int lunghezza = value.ToString().ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADPNPRN, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADPNPRN</summary>		        
		internal adpnprn(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADPNPRN</summary>	
	    public adpnprn()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADPNCAU_S, handled as text.
	/// </summary>
	public class adpncau_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADPNCAU_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				// lunghezza is filled by this call, and zero yields an empty string.
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADPNCAU_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADPNCAU_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADPNCAU_S</summary>		        
		internal adpncau_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADPNCAU_S</summary>	
	    public adpncau_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADPNTDE_S, handled as text.
	/// </summary>
	public class adpntde_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADPNTDE_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADPNTDE_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				// A null value throws here, and nothing is written.
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADPNTDE_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADPNTDE_S</summary>		        
		internal adpntde_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADPNTDE_S</summary>	
	    public adpntde_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADPNRPR_S, handled as text.
	/// </summary>
	public class adpnrpr_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADPNRPR_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADPNRPR_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				// The length counts characters, not encoded bytes.
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADPNRPR_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADPNRPR_S</summary>		        
		internal adpnrpr_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADPNRPR_S</summary>	
	    public adpnrpr_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADPNSPR, exposed as a double and transferred as text.
	/// </summary>
	public class adpnspr
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADPNSPR 
		/// Riga: riga della matrice      /// 
		///</summary>
		public double this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADPNSPR, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (Utilita.ConvertiToDouble(stringaRestituita));
			}
				
			set 
			{
				// The length comes from the current-culture text of value.
				int lunghezza = value.ToString().ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADPNSPR, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADPNSPR</summary>		        
		internal adpnspr(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADPNSPR</summary>	
	    public adpnspr()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADPNNPR, exposed as a double and transferred as text.
	/// </summary>
	public class adpnnpr
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADPNNPR 
		/// Riga: riga della matrice      /// 
		///</summary>
		public double this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADPNNPR, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				// The returned double is Utilita.ConvertiToDouble applied to the decoded text.
				return (Utilita.ConvertiToDouble(stringaRestituita));
			}
				
			set 
			{
				int lunghezza = value.ToString().ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADPNNPR, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADPNNPR</summary>		        
		internal adpnnpr(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADPNNPR</summary>	
	    public adpnnpr()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADPNNDO, exposed as a double and transferred as text.
	/// </summary>
	public class adpnndo
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADPNNDO 
		/// Riga: riga della matrice      /// 
		///</summary>
		public double this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADPNNDO, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (Utilita.ConvertiToDouble(stringaRestituita));
			}
				
			set 
			{
				// The culture decides the decimal separator and so the text written.
				int lunghezza = value.ToString().ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADPNNDO, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADPNNDO</summary>		        
		internal adpnndo(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADPNNDO</summary>	
	    public adpnndo()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADPNDDO_S, handled as text.
	/// </summary>
	public class adpnddo_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADPNDDO_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADPNDDO_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				// A null value fails before the write, and an empty one writes length 0.
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADPNDDO_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADPNDDO_S</summary>		        
		internal adpnddo_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADPNDDO_S</summary>	
	    public adpnddo_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADARCOD_S, handled as text.
	/// </summary>
	public class adarcod_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADARCOD_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				// At most 256 bytes are decoded, bounded by lunghezza.
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADARCOD_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADARCOD_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADARCOD_S</summary>		        
		internal adarcod_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADARCOD_S</summary>	
	    public adarcod_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADARDES_S, handled as text.
	/// </summary>
	public class adardes_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADARDES_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADARDES_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				// The character count is sent as the length, which matches bytes under a
				// single-byte code page.
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADARDES_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADARDES_S</summary>		        
		internal adardes_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADARDES_S</summary>	
	    public adardes_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}

	
	/// <summary>
	/// Row indexer over Enums.Variabili.ADARALT_S, handled as text.
	/// </summary>
	public class adaralt_s
	{		
		private int idConnessione;			
	
		
		///<summary>
		/// Get e Set per la matrice di stringhe ADARALT_S 
		/// Riga: riga della matrice      /// 
		///</summary>
		public string this[int riga] 
		{
			get 
			{				
				string stringaRestituita;
				int lunghezza = 0;
				byte[] buffer = new byte[256];
		
				MxSpxDllImport.mxGetVar(idConnessione, (int) Enums.Variabili.ADARALT_S, riga, 0, 0, buffer, ref lunghezza );
				stringaRestituita = System.Text.Encoding.Default.GetString(buffer,0,lunghezza); 
				return (stringaRestituita);
			}
				
			set 
			{
				// A null value throws here, before anything reaches mxSetVar.
				int lunghezza = value.ToCharArray().Length;
				byte[] buffer = System.Text.Encoding.Default.GetBytes(value.ToCharArray(),0, lunghezza); 
				MxSpxDllImport.mxSetVar(idConnessione, (int) Enums.Variabili.ADARALT_S, riga, 0, 0, buffer, lunghezza );
			}
			     
		
		}
		/// <summary>Costruttore per istanziare l'oggetto di sessione ADARALT_S</summary>		        
		internal adaralt_s(int idConn)
		{            idConnessione = idConn; }
        /// <summary>Costruttore per istanziare l'oggetto di sessione ADARALT_S</summary>	
	    public adaralt_s()
		{            throw new System.Exception("Non è possibile istanziare oggetti di questa classe.");         }
	}
}
