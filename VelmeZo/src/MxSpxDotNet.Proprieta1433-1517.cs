/*
 * Exposes native fields reached through MxSpxDllImport as typed properties, each tied to one fixed
 * numeric id and to the connection value held in idConnessione. A get allocates a 256-byte buffer,
 * has mxGetVar fill it and report a byte count in lunghezza, and decodes that many bytes with
 * Encoding.Default. Numeric properties then parse the text with Utilita.ConvertiToDouble. A set
 * does the reverse: it formats the double with ToString(), or takes the string, then encodes it
 * with the same encoding and passes bytes and length to mxSetVar. The properties share no state
 * except idConnessione, so any order of calls works, and each call uses whatever idConnessione
 * holds at that moment.
 */
using System;

namespace VelmeZo
{
	public partial class MxSpxDotNet : VelmeZo.Classi.MxSpxPadre
	{
		/// <summary>
		/// Each property maps one native field id onto a typed value over this.idConnessione. Every
		/// get and every set is a separate native call and nothing is cached here, so reading a
		/// property twice calls mxGetVar twice. Properties without the _S suffix are doubles
		/// carried as text; those with _S pass text through without parsing.
		/// </summary>
		public double SCNUMREG
		{
			get 
			{	
				string risultato;
				// A ref argument must be definitely assigned before the call, which is why
				// lunghezza starts at 0 rather than being left unset.
				int lunghezza = 0;
				// 256 bytes is the most any single read can return. The buffer is new on every
				// call, so nothing carries over from one read to the next.
				Byte[] bytes = new Byte[256];
				// The field is selected by the id alone, and the three zeros are the same in every
				// property of this class. The setter must pass the same id, or a write lands in a
				// different field from the one read. lunghezza is passed by reference to receive the
				// byte count.
				MxSpxDllImport.mxGetVar(this.idConnessione, 1433, 0, 0, 0, bytes, ref lunghezza);
				// Only the first lunghezza bytes are decoded, so anything the native side leaves past
				// that count is ignored. If lunghezza stays 0 the result is an empty string. A lunghezza below
				// 0 or above 256 makes GetString throw ArgumentOutOfRangeException.
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				// Reading and writing use different conversions: ToString in the setter and
				// Utilita.ConvertiToDouble here. A value survives a round trip only as far as
				// ConvertiToDouble reads back the text the setter produced.
				return Utilita.ConvertiToDouble(risultato); 
			}
			// Unlike the text setters, this one needs no null guard, because a double value can
			// never be null, so every call reaches mxSetVar.
			set
			{
				int lung; 
				// On .NET Framework, double.ToString() formats with the current culture and 15
				// significant digits. So 1234.5 becomes "1234,5" under an Italian culture, 0.1 +
				// 0.2 becomes "0.3", and 1e15 becomes "1E+15". NaN and the infinities are written
				// as the culture's own symbols for them.
				lung = value.ToString().ToCharArray().Length;
				// The length passed on is lung, the char count, which equals the byte count only
				// while Encoding.Default maps each char to one byte. Example: 1234.5 gives
				// "1234.5", which is six chars and six bytes on a single-byte ANSI code page.
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, lung);
				// The bytes carry no terminator; the native side receives the length as a separate
				// argument.
				MxSpxDllImport.mxSetVar(this.idConnessione, 1433, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// ERRSC and ERRSC_S use different ids, 1434 and 1435, so they are two separate fields, not
		/// a number view and a text view of one field.
		/// </summary>
		public double ERRSC
		{
			// Same read path as SCNUMREG with only the id changed to 1434. The buffer size,
			// encoding and parser are repeated in every property, so a change to any of them must
			// be made in each copy to keep the properties alike.
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				// The id must match the 1434 in the setter below, or a value written through ERRSC
				// would not be the one read back through it.
				MxSpxDllImport.mxGetVar(this.idConnessione, 1434, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return Utilita.ConvertiToDouble(risultato); 
			}
			// value.ToString() is evaluated twice, once for the length and once for the bytes. On
			// the same thread with no culture change between them, both calls give the same text,
			// so lung matches the chars encoded.
			set
			{
				int lung; 
				lung = value.ToString().ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1434, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text fields take the same read path as the numeric ones, but return the decoded text as
		/// it is, with no trimming or parsing.
		/// </summary>
		public string ERRSC_S
		{
			// The result is never null and may be empty, so a caller can test Length directly. An
			// empty result cannot tell a field holding nothing apart from a read that reported a
			// count of 0.
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1435, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				// GetString never returns null, so this getter returns an empty string rather than
				// null when nothing is read. Any padding in the returned bytes stays in the
				// string, since nothing is trimmed.
				return risultato; 
			}
			set
			{
				// Null becomes an empty string so that ToCharArray cannot throw. A null write
				// therefore sends zero bytes with a length of 0.
				if (value == null) value = string.Empty;
				int lung; 
				// lung counts UTF-16 chars, so a character outside the Basic Multilingual Plane is
				// stored as a surrogate pair and counts as 2 even though it is one character.
				lung = value.ToCharArray().Length;
				// Characters the ANSI code page cannot represent are replaced during encoding, so
				// such text does not come back unchanged through the getter.
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				// Text longer than 256 bytes can be sent here, but it cannot come back whole
				// through the getter, whose buffer holds 256 bytes.
				MxSpxDllImport.mxSetVar(this.idConnessione, 1435, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1436, built the same way as ERRSC_S: the getter returns the decoded
		/// text untouched and the setter turns null into an empty string before encoding.
		/// </summary>
		public string ARIMM_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				// The buffer is a local, so two threads reading this property at once each get
				// their own array. No result of mxGetVar itself is examined, only lunghezza and
				// the bytes it filled.
				MxSpxDllImport.mxGetVar(this.idConnessione, 1436, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				// After this line value is never null, so neither ToCharArray call below can throw
				// a NullReferenceException.
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1436, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// A written string reads back unchanged only when it fits in 256 bytes, every char exists
		/// in the ANSI code page, and the native side hands the same bytes back for id 1437.
		/// </summary>
		public string ARCAT_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				// Example: if the native side reports lunghezza 3 and fills the first bytes with
				// 'a', 'b', 'c', risultato is "abc" and the bytes from index 3 on play no part.
				MxSpxDllImport.mxGetVar(this.idConnessione, 1437, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				// Example: writing "AB" gives lung 2, and on a single-byte ANSI code page the two
				// bytes 0x41 and 0x42 are passed with length 2.
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1437, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1438. Get and set each make exactly one native call, so a set
		/// followed by a get costs two calls, and the get reflects whatever the native side holds
		/// by then.
		/// </summary>
		public string ARICO_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1438, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				// An empty string and null reach the native side the same way, as zero bytes with
				// length 0, so the native field cannot tell them apart.
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1438, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1439. Each read builds a new string from the buffer, so two reads
		/// should be compared with string equality rather than by reference.
		/// </summary>
		public string OBSML_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1439, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1439, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1440. Nothing checks the content, so any text, including leading or
		/// trailing spaces, is sent and returned as it is.
		/// </summary>
		public string PNNUMRE_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1440, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1440, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Numeric field with id 1441. Example: setting 0.5 sends "0.5" with lung 3 under the
		/// invariant culture, and "0,5", also with lung 3, under an Italian culture.
		/// </summary>
		public double DVVIDEST
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1441, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				// The text is parsed here and then dropped, so the raw form of the field cannot be
				// seen through this property.
				return Utilita.ConvertiToDouble(risultato); 
			}
			set
			{
				int lung; 
				lung = value.ToString().ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1441, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Its id 1442 sits next to DVVIDEST's 1441, but the two properties have different types
		/// and nothing in this class links their values.
		/// </summary>
		public string DVVGESTD_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1442, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1442, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Numeric field with id 1445. The ids in this class are not consecutive, so a property's
		/// id cannot be inferred from its neighbour's and must be read from its own calls.
		/// </summary>
		public double STPTNO
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1445, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return Utilita.ConvertiToDouble(risultato); 
			}
			set
			{
				int lung; 
				// Example: setting 7 sends "7" with lung 1, and setting 7.25 sends "7.25" with
				// lung 4 under a culture that uses a point as decimal separator.
				lung = value.ToString().ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1445, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1450, after a gap from 1445. Its getter and setter use the same id,
		/// as the getter and setter of every property here must.
		/// </summary>
		public string MMALISPTRA_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1450, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1450, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Numeric field with id 1451, the first of three consecutive numeric ids shared with
		/// MOTSDMAG and MOTSAMAG.
		/// </summary>
		public double MOTSSER
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1451, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return Utilita.ConvertiToDouble(risultato); 
			}
			set
			{
				int lung; 
				lung = value.ToString().ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1451, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Numeric field with id 1452. Reading MOTSSER, MOTSDMAG and MOTSAMAG one after another
		/// makes three separate native calls, so the three values are not taken together as one
		/// snapshot.
		/// </summary>
		public double MOTSDMAG
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1452, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return Utilita.ConvertiToDouble(risultato); 
			}
			set
			{
				int lung; 
				lung = value.ToString().ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1452, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Numeric field with id 1453. Its setter writes only this field and leaves the
		/// neighbouring ids 1451 and 1452 untouched.
		/// </summary>
		public double MOTSAMAG
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1453, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return Utilita.ConvertiToDouble(risultato); 
			}
			set
			{
				int lung; 
				lung = value.ToString().ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1453, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1454. Decoding uses the same Encoding.Default as encoding, so on one
		/// machine ANSI text written here decodes back to the same chars.
		/// </summary>
		public string MOTSRAGDES_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1454, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1454, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1455. The object keeps no copy of what was written, so the only way
		/// to see the current value is another read.
		/// </summary>
		public string MMMODEROG_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1455, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1455, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1456. The getter stops at lunghezza, not at a zero byte, so a '\0'
		/// inside the first lunghezza bytes stays in the returned string.
		/// </summary>
		public string MMMODINCAS_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1456, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1456, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1457. An all-space value such as "   " is sent with lung 3, and since
		/// nothing trims, it comes back as three spaces if the native side returns those bytes.
		/// </summary>
		public string MMPASPAG_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1457, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1457, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Numeric field with id 1458. Example: -3 is sent as "-3" with lung 2 under cultures whose
		/// negative sign is the hyphen-minus.
		/// </summary>
		public double ARICS
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1458, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return Utilita.ConvertiToDouble(risultato); 
			}
			set
			{
				int lung; 
				lung = value.ToString().ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1458, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1459, next to MMCDPIFORN_S at 1460. The two are separate fields, and
		/// neither property reads or writes the other.
		/// </summary>
		public string MMSTPIFORN_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1459, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1459, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1460. Its getter makes no mxSetVar call, so reading it never sends a
		/// write.
		/// </summary>
		public string MMCDPIFORN_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1460, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1460, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Numeric field with id 1461. Example: 12 is sent as "12" with lung 2, and a read that
		/// returns those two bytes gives risultato "12" for ConvertiToDouble to parse.
		/// </summary>
		public double MMRIFSERI
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1461, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return Utilita.ConvertiToDouble(risultato); 
			}
			set
			{
				int lung; 
				lung = value.ToString().ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1461, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Numeric field with id 1462, between MMRIFSERI's 1461 and MMRIFNUREI_S's 1463, and
		/// reached by its own call.
		/// </summary>
		public double MMRIFNUMI
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1462, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return Utilita.ConvertiToDouble(risultato); 
			}
			set
			{
				int lung; 
				// A whole number is written without a decimal separator: 42 becomes "42", so lung
				// is 2. From 1e15 upward the text switches to exponent form, for example "1E+15".
				lung = value.ToString().ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1462, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1463. No property in this class parses it, so its content always
		/// stays text.
		/// </summary>
		public string MMRIFNUREI_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1463, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1463, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Numeric field with id 1464. Example: 1e-5 formats as "1E-05" with lung 5, so small
		/// values also reach the native side in exponent form.
		/// </summary>
		public double STPMMRIG
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1464, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return Utilita.ConvertiToDouble(risultato); 
			}
			set
			{
				int lung; 
				lung = value.ToString().ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1464, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1465. No format is checked for its content, so a caller must build
		/// and parse that text itself.
		/// </summary>
		public string MMRIFDTI_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1465, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1465, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1466, the first of PNNVABL_S, PNNVPBL_S and PNCTRBL_S at 1466 to
		/// 1468. Each is a separate field with its own getter and setter.
		/// </summary>
		public string PNNVABL_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1466, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1466, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1467. The 256-byte read limit applies to each call on its own, so
		/// this field can come back with up to 256 bytes however the other fields are filled.
		/// </summary>
		public string PNNVPBL_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1467, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1467, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1468. Assigning the property from its own getter, as in x.PNCTRBL_S =
		/// x.PNCTRBL_S, makes one read and then one write of the same id.
		/// </summary>
		public string PNCTRBL_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1468, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1468, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1469. It follows the same null-to-empty rule on write as every other
		/// _S setter.
		/// </summary>
		public string MMCTRACC_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1469, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1469, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1470, next to MMCTRACC_S at 1469. The two share no code path beyond
		/// the pattern they repeat.
		/// </summary>
		public string MMCTRABB_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1470, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1470, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1471. The next id used by a property in this class is 1482.
		/// </summary>
		public string ARRSO_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1471, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1471, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1482. It begins a run of consecutive text ids up to PCDTNASC_S at
		/// 1492.
		/// </summary>
		public string PNVRP_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1482, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1482, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1483. Its getter returns whatever bytes are reported, without
		/// checking for any format.
		/// </summary>
		public string PCPAENASC_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1483, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1483, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1484. Its setter sends exactly value's chars as bytes, with nothing
		/// added or trimmed.
		/// </summary>
		public string PNIOPBL_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1484, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1484, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1485.
		/// </summary>
		public string PCCATASTD_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1485, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1485, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1486. Example: writing "" sends an empty array with lung 0, the same
		/// as writing null.
		/// </summary>
		public string ARPRU_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1486, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1486, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1487.
		/// </summary>
		public string OBCRS_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1487, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1487, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1488, next to PCCPRA_S at 1489. Each is read and written through its
		/// own id only.
		/// </summary>
		public string PCTPRA_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1488, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1488, 0, 0, 0, bytes, lung);
			}
		}
		public string PCCPRA_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1489, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1489, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1490.
		/// </summary>
		public string PNIEPBL_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1490, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1490, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1491.
		/// </summary>
		public string PNDCOBL_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1491, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1491, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1492. Like every _S property, it returns the text as stored and
		/// leaves any parsing to the caller.
		/// </summary>
		public string PCDTNASC_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1492, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1492, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1510, after a gap from 1492.
		/// </summary>
		public string PNDPT_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				// Read with id 1510. The setter below must keep the same id for writes and reads
				// to meet.
				MxSpxDllImport.mxGetVar(this.idConnessione, 1510, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1510, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Numeric field with id 1514. Its value travels as text in both directions, like the other
		/// double properties.
		/// </summary>
		public double ARIVS
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1514, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return Utilita.ConvertiToDouble(risultato); 
			}
			set
			{
				int lung; 
				lung = value.ToString().ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, lung);
				// The write goes to id 1514 only. No read follows it here, so the stored value is
				// not checked after the set.
				MxSpxDllImport.mxSetVar(this.idConnessione, 1514, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Text field with id 1515, between the numeric ARIVS at 1514 and PNNIDPN at 1516.
		/// </summary>
		public string PCNPIEXT_S
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1515, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return risultato; 
			}
			set
			{
				if (value == null) value = string.Empty;
				int lung; 
				lung = value.ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1515, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Numeric field with id 1516. It is adjacent to PNAIDPN at 1517, but each has its own
		/// calls.
		/// </summary>
		public double PNNIDPN
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				// Ids 1516 and 1517 are consecutive and both numeric, but PNNIDPN and PNAIDPN read
				// them in separate calls, so one read does not fetch the other.
				MxSpxDllImport.mxGetVar(this.idConnessione, 1516, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				return Utilita.ConvertiToDouble(risultato); 
			}
			set
			{
				int lung; 
				lung = value.ToString().ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1516, 0, 0, 0, bytes, lung);
			}
		}
		/// <summary>
		/// Numeric field with id 1517, the highest id used by this class.
		/// </summary>
		public double PNAIDPN
		{
			get 
			{	
				string risultato;
				int lunghezza = 0;
				Byte[] bytes = new Byte[256];
				MxSpxDllImport.mxGetVar(this.idConnessione, 1517, 0, 0, 0, bytes, ref lunghezza);
				risultato = System.Text.Encoding.Default.GetString(bytes, 0, lunghezza);
				// Whatever ConvertiToDouble returns for the decoded text is the property value.
				// This getter adds no default or range check of its own.
				return Utilita.ConvertiToDouble(risultato); 
			}
			set
			{
				int lung; 
				// Example: 100000 formats as "100000" with lung 6, while 1e16 formats as "1E+16"
				// with lung 5, so a larger number can produce a shorter length.
				lung = value.ToString().ToCharArray().Length;
				Byte[] bytes = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, lung);
				MxSpxDllImport.mxSetVar(this.idConnessione, 1517, 0, 0, 0, bytes, lung);
			}
		}
	}
}
