using System;
using VelmeZo.Classi;

namespace VelmeZo
{
    public partial class MxSpxDotNet : MxSpxPadre
    {
        /// <summary>
        /// Every property in this class follows one pattern. The getter asks mxGetVar for a fixed
        /// variable number over idConnessione and decodes the returned bytes. The setter encodes
        /// the value and passes it to mxSetVar under the same number. Nothing is cached, so each
        /// read or write is its own native call, and two reads in a row can return different
        /// values. In the shown code, every name ending in _S is a string and every other name is a
        /// double that travels as text. This first property uses variable 1518.
        /// </summary>
        public string PARTIVA_S
        {
            get
            {
                string risultato;
                // This starts at 0 and is passed by ref, and the decode below trusts whatever
                // length mxGetVar leaves in it. If the call leaves it at 0, the property reads as
                // an empty string.
                int sizeofValue = 0; // value in bytes of our variable to get
                // The receive buffer is a fixed 256 bytes, allocated fresh on every read. The
                // length reported back must stay within 0..256, because GetString throws
                // ArgumentOutOfRangeException when index plus count runs past the end of the
                // array.
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1518, 0, 0, 0, myValue, ref sizeofValue);
                // On .NET Framework, Encoding.Default is the machine's ANSI code page, so bytes
                // above 0x7F can decode to different characters under different regional settings.
                // The setters use the same encoding, so text the code page can represent comes
                // back unchanged on one machine. Characters outside that code page do not survive
                // a write.
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                // A null assignment becomes an empty string, so it writes a zero-length value
                // instead of throwing on ToCharArray.
                if (value == null)
                    value = string.Empty;
                // valueSize counts UTF-16 chars, not bytes, and it becomes the length passed to
                // mxSetVar. With a single-byte code page each char encodes to exactly one byte, so
                // "ABC12" is 5 chars and 5 bytes.
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                // The variable number here must stay equal to the one in the getter above. The
                // three zero arguments are passed identically in every get and set of this class.
                MxSpxDllImport.mxSetVar(idConnessione, 1518, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1519, and its getter and setter must keep the same number.
        /// </summary>
        public string LOTTCCANEW_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1519, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1519, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1520.
        /// </summary>
        public string DACIG_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1520, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1520, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1521, directly after DACIG_S; keep the two numbers distinct when
        /// editing either one.
        /// </summary>
        public string DACUP_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1521, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1521, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1522.
        /// </summary>
        public string PCCIGCUP_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1522, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1522, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1523, which differs from MMCUP_S (1524) by one letter in the name.
        /// </summary>
        public string MMCIG_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1523, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1523, 0, 0, 0, myValue, valueSize);
            }
        }

        /// <summary>
        /// This is text variable 1524, the neighbour of MMCIG_S at 1523.
        /// </summary>
        public string MMCUP_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1524, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1524, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1525.
        /// </summary>
        public string MMTPSPTRO_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1525, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1525, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1526.
        /// </summary>
        public string MMCROSPTRO_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1526, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1526, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1527.
        /// </summary>
        public string MMCIMMCORI_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1527, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1527, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is numeric variable 1528, exchanged with the native side as text in both
        /// directions.
        /// </summary>
        public double MODESEC
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1528, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                // Parsing is left to Utilita.ConvertiToDouble, which can receive an empty string
                // when the native call reported no bytes.
                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                // No null check is needed because a double cannot be null. double.ToString()
                // follows the current thread culture and, on .NET Framework, keeps 15 significant
                // digits. So 1234.5 is sent as the 6 chars "1234.5" under a culture with a point
                // separator, or as "1234,5" under one with a comma. A sum like 0.1 + 0.2 is sent
                // as "0.3".
                int valueSize = value.ToString().ToCharArray().Length;

                // ToString runs a second time here, and for the same double and culture it yields
                // the same text, so valueSize still equals the number of chars being encoded.
                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1528, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1529.
        /// </summary>
        public string PNEDPE_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1529, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1529, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1530.
        /// </summary>
        public string PNDIMU_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1530, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1530, 0, 0, 0, myValue, valueSize);
            }
        }

        /// <summary>
        /// This is numeric variable 1541. It goes through ToString on write and
        /// Utilita.ConvertiToDouble on read, so the text format depends on the current culture.
        /// </summary>
        public double PNIMTOSP
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1541, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1541, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is numeric variable 1542, which differs from PNIMTOSP (1541) by one letter in the
        /// name.
        /// </summary>
        public double PNIITOSP
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1542, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1542, 0, 0, 0, myValue, valueSize);
            }
        }

        /// <summary>
        /// This is numeric variable 1545, the first of three adjacent numbers shared by TMZ, TMR
        /// and TMC.
        /// </summary>
        public double TMZ
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1545, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1545, 0, 0, 0, myValue, valueSize);
            }
        }

        /// <summary>
        /// This is numeric variable 1546.
        /// </summary>
        public double TMR
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1546, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1546, 0, 0, 0, myValue, valueSize);
            }
        }

        /// <summary>
        /// This is numeric variable 1547.
        /// </summary>
        public double TMC
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1547, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1547, 0, 0, 0, myValue, valueSize);
            }
        }

        /// <summary>
        /// This is numeric variable 1548. CFRERR_S uses 1549, so the two names are fetched and
        /// written independently, not as one value in two forms.
        /// </summary>
        public double CFRERR
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1548, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1548, 0, 0, 0, myValue, valueSize);
            }
        }

        /// <summary>
        /// This reads and writes variable 1549, not the 1548 behind the double CFRERR, and it hands
        /// the text back without any numeric conversion.
        /// </summary>
        public string CFRERR_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1549, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1549, 0, 0, 0, myValue, valueSize);
            }
        }

        /// <summary>
        /// This is numeric variable 1550.
        /// </summary>
        public double CFRNELE
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1550, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1550, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is numeric variable 1561.
        /// </summary>
        public double SALDOCLIFOR
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1561, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1561, 0, 0, 0, myValue, valueSize);
            }
        }

        /// <summary>
        /// This is numeric variable 1562.
        /// </summary>
        public double FIDOCLIFOR
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1562, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1562, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is numeric variable 1563. VALBOLLE uses 1596, so the similar names do not share a
        /// variable.
        /// </summary>
        public double VALORDBOLLE
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1563, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1563, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is numeric variable 1564. DATAESPOS_S (1565) is a separate text variable, returned
        /// as stored and never parsed here.
        /// </summary>
        public double ESPOSIZIONE
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1564, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1564, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1565, returned exactly as decoded. No date parsing or formatting
        /// takes place in this class.
        /// </summary>
        public string DATAESPOS_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1565, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1565, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is numeric variable 1566.
        /// </summary>
        public double VALRISCHIO
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1566, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1566, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is numeric variable 1567.
        /// </summary>
        public double FUORIFIDO
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1567, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1567, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1568.
        /// </summary>
        public string ESPOSIZERR_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1568, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1568, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1569. MMPRGAMAG_S differs by one letter and uses 1570, so check
        /// the number when copying either block.
        /// </summary>
        public string MMPRGMAG_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1569, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1569, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1570, the neighbour of MMPRGMAG_S at 1569.
        /// </summary>
        public string MMPRGAMAG_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1570, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1570, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1571.
        /// </summary>
        public string MMGCONDOC_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1571, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1571, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1572. MMAGDTAMA_S is spelled almost the same but uses 1573.
        /// </summary>
        public string MMAGDTMAG_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1572, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1572, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1573, the neighbour of MMAGDTMAG_S at 1572.
        /// </summary>
        public string MMAGDTAMA_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1573, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1573, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1574.
        /// </summary>
        public string MMAGGCU_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1574, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1574, 0, 0, 0, myValue, valueSize);
            }
        }

        /// <summary>
        /// This is text variable 1580.
        /// </summary>
        public string ARENAS_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1580, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1580, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1581, the first of the PCENA group, which runs from 1581 to 1584.
        /// </summary>
        public string PCENAINIRA_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1581, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1581, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1582.
        /// </summary>
        public string PCENAFINRA_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1582, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1582, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1583.
        /// </summary>
        public string PCENAVARRA_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1583, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1583, 0, 0, 0, myValue, valueSize);
            }
        }

        /// <summary>
        /// This is text variable 1584.
        /// </summary>
        public string PCENATPATT_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1584, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1584, 0, 0, 0, myValue, valueSize);
            }
        }

        /// <summary>
        /// This is numeric variable 1590.
        /// </summary>
        public double MMCENAS
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1590, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1590, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is numeric variable 1591, which sits between MMCENAS (1590) and MMT_CENAS (1592).
        /// </summary>
        public double MMT_IMPENAS
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1591, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1591, 0, 0, 0, myValue, valueSize);
            }
        }

        /// <summary>
        /// This is numeric variable 1592.
        /// </summary>
        public double MMT_CENAS
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1592, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1592, 0, 0, 0, myValue, valueSize);
            }
        }

        /// <summary>
        /// This is numeric variable 1594. VALORDINII, with the doubled final I, uses 1595.
        /// </summary>
        public double VALORDINI
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1594, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1594, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is numeric variable 1595, separate from VALORDINI at 1594.
        /// </summary>
        public double VALORDINII
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1595, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1595, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is numeric variable 1596. VALBOLLEI uses 1597 and VALORDBOLLE uses 1563.
        /// </summary>
        public double VALBOLLE
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1596, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1596, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is numeric variable 1597, separate from VALBOLLE at 1596.
        /// </summary>
        public double VALBOLLEI
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1597, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return Utilita.ConvertiToDouble(risultato);
            }
            set
            {
                int valueSize = value.ToString().ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToString().ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1597, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1598.
        /// </summary>
        public string PCFIDTPMSG_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1598, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1598, 0, 0, 0, myValue, valueSize);
            }
        }
        /// <summary>
        /// This is text variable 1599, the highest number mapped in this part of the class.
        /// </summary>
        public string MOTSQTAVAL_S
        {
            get
            {
                string risultato;
                int sizeofValue = 0; // value in bytes of our variable to get
                Byte[] myValue = new byte[256]; // we create an array where our value can be stored
                // ------ init done ------
                MxSpxDllImport.mxGetVar(idConnessione, 1599, 0, 0, 0, myValue, ref sizeofValue);
                risultato = System.Text.Encoding.Default.GetString(myValue, 0, sizeofValue);

                return risultato;
            }
            set
            {
                if (value == null)
                    value = string.Empty;
                int valueSize = value.ToCharArray().Length;

                byte[] myValue = System.Text.Encoding.Default.GetBytes(value.ToCharArray(), 0, valueSize);

                MxSpxDllImport.mxSetVar(idConnessione, 1599, 0, 0, 0, myValue, valueSize);
            }
        }
    }
}
