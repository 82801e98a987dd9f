/*
 * Exposes variables held by the native library behind MxSpxDllImport as properties of MxSpxDotNet,
 * each bound to a fixed numeric variable identifier and to the shared connection handle
 * idConnessione. Every getter allocates a fresh 256-byte buffer, calls mxGetVar, and decodes as
 * many bytes as the call reports back in dimensione using Encoding.Default; the double getters
 * then pass that text to Utilita.ConvertiToDouble. Every setter turns its value into text, encodes
 * it with the same encoding and passes the bytes and a length to mxSetVar. Nothing is cached on
 * the managed side, so each read and each write is its own native call on the same connection, and
 * no call order between properties is enforced here.
 */
using System;
using VelmeZo.Classi;
using System.Text;
namespace VelmeZo
{
    public partial class MxSpxDotNet : MxSpxPadre
    {
        /// <summary>
        /// String property bound to native variable 1308. The getter and the setter both use this
        /// identifier, so a later read asks the native side for the same variable that a write here
        /// filled.
        /// </summary>
        public string AETPZ_S
        {
            get
            {
                string stringa;
                // dimensione starts at 0 and is passed by reference. After mxGetVar returns, its
                // value is taken as the number of bytes to decode, so if the call leaves it at 0
                // the property returns an empty string.
                int dimensione = 0;
                // A new 256-byte receive area is allocated on every read and never reused.
                // GetString below accepts a count only from 0 up to the buffer length, so a
                // reported size above 256 makes it throw ArgumentOutOfRangeException instead of
                // returning text.
                byte[] buffer = new byte[256];
                // The zeros after the identifier are passed unchanged by every property in this
                // file. The buffer and dimensione are the only arguments the call can hand data
                // back through.
                MxSpxDllImport.mxGetVar(idConnessione, 1308, 0, 0, 0, buffer, ref dimensione);
                // Only the first dimensione bytes are decoded, so the unused, zero-filled tail of
                // the buffer never reaches the caller as trailing NUL characters. For example, a
                // reported size of 3 over bytes spelling ABC yields "ABC", although 253 more bytes
                // sit in the buffer.
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                // A null assignment is replaced by an empty string so the ToCharArray calls below
                // cannot throw NullReferenceException. Writing null therefore sends an empty byte
                // array with a length of 0.
                if (value == null)
                {
                    value = string.Empty;
                }
                // The length is counted in UTF-16 characters, not bytes, and GetBytes encodes that
                // many characters from index 0, which is the whole string. Under a single-byte
                // code page the two counts match: "AB" gives a length of 2 and two bytes.
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                // This must use the same identifier as the getter, 1308, otherwise reads and
                // writes of this property would reach different native variables. Nothing returned
                // by mxSetVar is inspected, so a rejected write is not reported by this setter.
                MxSpxDllImport.mxSetVar(idConnessione, 1308, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1309, following the same pattern as AETPZ_S. Changing the
        /// identifier in only the getter or only the setter would split reads from writes.
        /// </summary>
        public string COTPCOM_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                // The same 256-byte buffer and by-reference size protocol as above; the decoded
                // length comes entirely from what the call leaves in dimensione.
                MxSpxDllImport.mxGetVar(idConnessione, 1309, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                // Null becomes an empty string here too, so clearing the variable from C# is done
                // by assigning either null or "".
                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1309, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1310; reads decode the reported byte count and writes send
        /// the encoded characters with their character count.
        /// </summary>
        public string COZONA_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1310, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1310, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1311. The identifiers in this file are not contiguous: after
        /// 1311 the next one used is 1314.
        /// </summary>
        public string OBSTA_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1311, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1311, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1314, with the null-to-empty rule on assignment and the
        /// 256-byte limit on reads.
        /// </summary>
        public string PCFATTELE_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1314, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1314, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// First numeric property. The native value still travels as text, so the getter decodes it
        /// exactly like the string properties before converting it, and what a read yields for
        /// empty or non-numeric text depends on Utilita.ConvertiToDouble.
        /// </summary>
        public double PCSERIELE
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                // Variable 1315 is read into the same kind of fixed 256-byte buffer as the string
                // variables; only the step after decoding differs.
                MxSpxDllImport.mxGetVar(idConnessione, 1315, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
               // Only the converted number is returned. For example, if the native side reports 4
               // bytes spelling 12.5, stringa is "12.5" and that text is what ConvertiToDouble
               // receives.
               return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                // No null check is needed because double is a value type. value.ToString() follows
                // the current thread culture, so 12.5 becomes "12.5" (4 characters) under a
                // culture that uses a dot and "12,5" under one that uses a comma; the native side
                // receives whichever form the culture produces.
                int dimensione = value.ToString().ToCharArray().Length;

                // ToString is called again here. Both calls format the same value under the same
                // culture, so the text encoded here matches the length computed above.
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                // The length sent is the character count of the formatted number; digits, sign and
                // separators are single characters, so "12.5" travels as 4 bytes with a length of
                // 4 under a single-byte code page.
                MxSpxDllImport.mxSetVar(idConnessione, 1315, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1334, using the same read and write steps as the other
        /// string properties.
        /// </summary>
        public string MMALISPBAN_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                // The result of this read depends only on the connection and identifier 1334; no
                // managed state of this property is kept between calls.
                MxSpxDllImport.mxGetVar(idConnessione, 1334, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1334, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1335. Reading converts the returned text, and writing sends
        /// the culture-formatted text of the double.
        /// </summary>
        public double MMSPBANCA
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1335, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                // The formatted length also depends on the value's magnitude and precision, e.g.
                // 100 gives "100" with length 3 and 0.25 gives "0.25" with length 4.
                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1335, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1336, with the same text round trip as PCSERIELE.
        /// </summary>
        public double MMSPBOLLI
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1336, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1336, 0, 0, 0, parametro, dimensione);
            }
        }

        /// <summary>
        /// Numeric property on variable 1337.
        /// </summary>
        public double MMSAZ
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1337, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1337, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1345; 1338 to 1344 are not bound by any property in this
        /// file.
        /// </summary>
        public double PNSAZ
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1345, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1345, 0, 0, 0, parametro, dimensione);
            }
        }

        /// <summary>
        /// Double property on variable 1350. Its _M suffix changes nothing in the handling, which
        /// is the same text-to-double round trip as the other numeric properties.
        /// </summary>
        public double LOTNID_M
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1350, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1350, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1360; together with the next three properties it covers the
        /// contiguous identifiers 1360 to 1363.
        /// </summary>
        public string PCNISCALBO_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                // The string getters return the decoded text as is, without trimming, so any
                // padding the native side includes in the reported length reaches the caller.
                MxSpxDllImport.mxGetVar(idConnessione, 1360, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1360, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1361.
        /// </summary>
        public string PCDISCALBO_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1361, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1361, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1362.
        /// </summary>
        public string PCTPSOC_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1362, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1362, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1363.
        /// </summary>
        public string PCENTEP_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1363, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1363, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1369.
        /// </summary>
        public double MMBAPP
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1369, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1369, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1382.
        /// </summary>
        public string PCINCOT_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1382, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1382, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1383.
        /// </summary>
        public double CLDVNUM
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1383, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1383, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1388. ERRCL below uses 1389, so the string and double forms
        /// are two separate native variables, not two views of one: writing one does not change
        /// what the other reads on the managed side.
        /// </summary>
        public string ERRCL_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                // Decoding uses Encoding.Default, the same encoding the setter uses, so text
                // written through this property comes back with the same characters as long as it
                // fits in the 256-byte buffer.
                MxSpxDllImport.mxGetVar(idConnessione, 1388, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1388, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1389, separate from ERRCL_S on 1388.
        /// </summary>
        public double ERRCL
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1389, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                // If the reported bytes decode to an empty string, the returned number is whatever
                // Utilita.ConvertiToDouble yields for "".
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                // Negative values keep their sign in the text, e.g. -3 is formatted as "-3" with a
                // length of 2.
                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1389, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1390.
        /// </summary>
        public double TDDVNUM
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1390, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1390, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1395; its numeric neighbour ERRTD uses 1396.
        /// </summary>
        public string ERRTD_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1395, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1395, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1396, separate from ERRTD_S.
        /// </summary>
        public double ERRTD
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1396, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1396, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1397.
        /// </summary>
        public double RDDVNUM
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1397, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1397, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1401; ERRRD below reads and writes 1402 independently.
        /// </summary>
        public string ERRRD_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1401, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1401, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1402.
        /// </summary>
        public double ERRRD
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1402, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1402, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1405; the identifiers run contiguously from here to 1415
        /// across this and the following properties.
        /// </summary>
        public double PNOPEM
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1405, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1405, 0, 0, 0, parametro, dimensione);
            }
        }

        /// <summary>
        /// Numeric property on variable 1406.
        /// </summary>
        public double MODTOTRIG
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1406, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1406, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1407.
        /// </summary>
        public double MODNUMRIG
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1407, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1407, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1408.
        /// </summary>
        public double MODFINEP
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1408, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1408, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1409.
        /// </summary>
        public double MODFINEC
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1409, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1409, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1410.
        /// </summary>
        public double MODNUMRIGP
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1410, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1410, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1411.
        /// </summary>
        public double MODNUMRIGC
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1411, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1411, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1412.
        /// </summary>
        public double MODNUMRIGLC
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1412, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1412, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1413. Assigning it runs one mxSetVar call and nothing else,
        /// so anything further that follows from the write happens outside this class.
        /// </summary>
        public double MODSCRIVI
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1413, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1413, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1414. Here the double form comes first, and the string form
        /// ERRMOD_S uses the next identifier, 1415.
        /// </summary>
        public double ERRMOD
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1414, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1414, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1415, independent of ERRMOD.
        /// </summary>
        public string ERRMOD_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                // As in every getter, a fresh buffer and a zeroed size are passed, so a read never
                // sees bytes left over from an earlier call.
                MxSpxDllImport.mxGetVar(idConnessione, 1415, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                // Encoding the full character array keeps the whole string; with a multi-byte
                // encoding the byte array can be longer than the length passed next.
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1415, 0, 0, 0, parametro, dimensione);
            }
        }


        /// <summary>
        /// String property on variable 1417; this and the next six properties cover 1417 to 1424
        /// except 1422, which MSCAVER binds as a double.
        /// </summary>
        public string MSCCOD_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1417, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1417, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1418.
        /// </summary>
        public string MSCDESC_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1418, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1418, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1419.
        /// </summary>
        public double MSCINIZ
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1419, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1419, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1420.
        /// </summary>
        public string MSCSEZI_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1420, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1420, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1421.
        /// </summary>
        public double MSCDARE
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1421, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1421, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1422.
        /// </summary>
        public double MSCAVER
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1422, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1422, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1423.
        /// </summary>
        public double MSCSALD
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1423, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1423, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1424.
        /// </summary>
        public string MSCSEZS_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                // At most 256 bytes can be decoded here, which is the longest text this property
                // can return.
                MxSpxDllImport.mxGetVar(idConnessione, 1424, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1424, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1430. The value is exchanged as plain text: nothing here
        /// parses or checks its format, so callers must supply text in whatever form the native
        /// side expects.
        /// </summary>
        public string SCDATAAP_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1430, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1430, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// String property on variable 1431, handled as plain text like SCDATAAP_S.
        /// </summary>
        public string SCDATACH_S
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1431, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
                return stringa;
            }
            set
            {

                if (value == null)
                {
                    value = string.Empty;
                }
                int dimensione = value.ToCharArray().Length;
                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, dimensione);
                MxSpxDllImport.mxSetVar(idConnessione, 1431, 0, 0, 0, parametro, dimensione);
            }
        }
        /// <summary>
        /// Numeric property on variable 1432, the highest identifier bound in this file.
        /// </summary>
        public double SCOPER
        {
            get
            {
                string stringa;
                int dimensione = 0;
                byte[] buffer = new byte[256];
                MxSpxDllImport.mxGetVar(idConnessione, 1432, 0, 0, 0, buffer, ref dimensione);
                stringa = System.Text.Encoding.Default.GetString(buffer, 0, dimensione);
               // The decoded text is converted before it is returned, so callers of this property
               // never see the raw characters the native side reported.
               return Utilita.ConvertiToDouble(stringa);
            }
            set
            {

                // Formatting depends on the current culture at the moment of assignment, so the
                // same value can be sent as different text from threads with different cultures.
                int dimensione = value.ToString().ToCharArray().Length;

                byte[] parametro = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, dimensione);

                MxSpxDllImport.mxSetVar(idConnessione, 1432, 0, 0, 0, parametro, dimensione);
            }
        }
    }
}//fine classe wrapper 
