using System;
using System.Runtime.InteropServices;

namespace VelmeZo
{
	/// <summary>
	/// Entry points of the ERP's native client library, "mxspx" (mxspx.dll on Windows,
	/// libmxspx.so under Mono). Values cross as bytes with a separate length and no terminator.
	/// </summary>
	internal static class MxSpxDllImport
	{
		private const string Libreria = "mxspx";

		/// <summary>New session handle (greater than 0), not yet connected.</summary>
		[DllImport(Libreria)]
		internal static extern int mxNewConn();

		/// <summary>
		/// Connects session idConn; 0 means connected, anything else is the library's error code.
		/// utentePassword is "user:password", dataApertura is ddMMyyyy.
		/// </summary>
		[DllImport(Libreria, CharSet = CharSet.Ansi)]
		internal static extern int mxStartConn(int idConn, string indirizzo, int porta, string utentePassword, string dataApertura, string terminale, string azienda);

		/// <summary>Closes session idConn and frees its variables.</summary>
		[DllImport(Libreria)]
		internal static extern int mxFreeConn(int idConn);

		/// <summary>
		/// Copies row riga of variable varNum into buffer (256 bytes) and sets lunghezza to the
		/// bytes copied. riservato1 and riservato2 are always 0 in this code.
		/// </summary>
		[DllImport(Libreria)]
		internal static extern int mxGetVar(int idConn, int varNum, int riga, int riservato1, int riservato2, [Out] byte[] buffer, ref int lunghezza);

		/// <summary>Sets row riga of variable varNum to the first lunghezza bytes of buffer.</summary>
		[DllImport(Libreria)]
		internal static extern int mxSetVar(int idConn, int varNum, int riga, int riservato1, int riservato2, byte[] buffer, int lunghezza);
	}
}
