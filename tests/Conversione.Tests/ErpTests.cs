/*
 * Two facts test the ERP connection through a MexalProvider subclass. Connetti builds one with
 * fixed local credentials for a given company and connects at once; the tests then read Connesso
 * and the exposed error code. The second fact writes ERP variables through one connection's
 * component under an Italian culture, reads them back, and checks that another connection keeps
 * its own values.
 */
using System.Globalization;
using System.Threading;
using Mexal;
using VelmeZo;
using Xunit;

namespace Conversione.Tests
{
    /// <summary>
    /// E1 and E2 through MexalProvider and MxSpxDotNet, against the stand-in for the ERP's native
    /// client library (stubs/mxspx): libmxspx.so beside this dll or on LD_LIBRARY_PATH.
    /// </summary>
    public class ErpTests
    {
        /// <summary>
        /// Exists only so that the tests can read ErroreConnessione.
        /// </summary>
        private class Provider : MexalProvider
        {
            public double Errore => ErroreConnessione;
        }

        private static Provider Connetti(string azienda)
        {
            var p = new Provider { Indirizzo = "127.0.0.1", Utente = "ADMIN", Password = "prova", Azienda = azienda };
            // A refused connection does not throw here: Connetti("") returns normally, and the
            // failure shows as Connesso false with a nonzero error.
            p.ConnettiAMexal();
            return p;
        }

        [Fact]
        public void E1_ConnessioneConAziendaERifiutoSenza()
        {
            using (var p = Connetti("DMO"))
            {
                Assert.True(p.Connesso);
                Assert.Equal(0, p.Errore);
            }
            using (var p = Connetti(""))
            {
                Assert.False(p.Connesso);
                Assert.NotEqual(0, p.Errore);
            }
        }

        [Fact]
        public void E2_VariabiliScritteSiRileggono()
        {
            var cultura = Thread.CurrentThread.CurrentCulture;
            // Set so that the numbers below are exchanged with an Italian decimal comma; the
            // culture belongs to the whole thread, so the finally block puts the old one back for
            // later tests on that thread.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("it-IT");
            try
            {
                using (var p = Connetti("DMO"))
                using (var altra = Connetti("DMO"))
                {
                    MxSpxDotNet c = p.Componente;
                    c.PARTIVA_S = "IT01234567890";
                    c.SCNUMREG = 1234.5;              // travels as "1234,5"
                    c.ABCAT_S[3] = "CAT3";
                    c.PCMES[2] = 7.25;
                    Assert.Equal("IT01234567890", c.PARTIVA_S);
                    Assert.Equal(1234.5, c.SCNUMREG);
                    Assert.Equal("CAT3", c.ABCAT_S[3]);
                    // An array slot that was never written reads as an empty string, not null.
                    Assert.Equal("", c.ABCAT_S[4]);
                    Assert.Equal(7.25, c.PCMES[2]);
                    // The second connection, to the same company, still sees an empty value, so
                    // written variables belong to each connection.
                    Assert.Equal("", altra.Componente.PARTIVA_S);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
            }
        }
    }
}
