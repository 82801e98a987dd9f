/*
 * Four facts test the handheld data classes on the tables the DbLavoro base is given: customer
 * paging driven by static search state, how a customer's stored colour is decoded, clearing a
 * document's expiry before saving, and reading one fixed-width history line through FileHelpers.
 */
using System;
using System.Drawing;
using System.Linq;
using FileHelpers;
using Ordini.Dati.ClickDB;
using Ordini.Dati.DB;
using Xunit;

namespace Conversione.Tests
{
    /// <summary>
    /// The customer search and paging, the documents and the history records of 005 that the
    /// handheld's program uses, on customers and documents of the test database.
    /// </summary>
    public class DatiPalmareTests : DbLavoro
    {
        public DatiPalmareTests() : base(typeof(Cliente), typeof(In_Documenti))
        {
        }

        [Fact]
        public void LaRicercaClientiAvanzaETornaAllaPrimaPagina()
        {
            new List_Cliente { new Cliente { Codice = "501.00001", RagioneSociale = "Alfa" }, new Cliente { Codice = "501.00002", RagioneSociale = "Beta" } }.Save(P);
            // Paging reads static settings, so the assignee code and the page size are set before
            // the search; with one row per page, the two customers fall on separate pages.
            Cessionari.Cess.CodCessionario = "";
            Dati_Agente.Info().MaxRigheInRicercaCliente = 1;
            List_Cliente.CercaPerRagioneSociale("");
            List_Cliente.EseguiPaginaCliente();
            // After the search and one step forward, the page holds only Beta, the second
            // customer, and a step back is offered; stepping back shows Alfa and turns that option
            // off again.
            Assert.Equal("Beta", List_Cliente.Clie.Single().RagioneSociale);
            Assert.True(List_Cliente.PaginaIndietroAbilitata());
            List_Cliente.EseguiPaginaIndietroCliente();
            Assert.Equal("Alfa", List_Cliente.Clie.Single().RagioneSociale);
            Assert.False(List_Cliente.PaginaIndietroAbilitata());
        }

        [Fact]
        public void IlColoreDelClienteHaIlRossoNelByteBasso()
        {
            // The colour string is read as a number with red in the low byte: 255 is 0x0000FF,
            // pure red, and 16711680 is 0xFF0000, pure blue.
            Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), new Cliente { Colore = "255" }.ColorRGB.ToArgb());
            Assert.Equal(Color.FromArgb(0, 0, 255).ToArgb(), new Cliente { Colore = "16711680" }.ColorRGB.ToArgb());
        }

        [Fact]
        public void LaScadenzaDiUnDocumentoSiPuoTogliere()
        {
            var doc = new In_Documenti { Codage = "001", Datsca = new DateTime(2028, 1, 31) };
            // Setting the nullable expiry back to null must still save; Save without a provider
            // reports a failure as false, which the assertion would catch.
            doc.Datsca = null;
            Assert.True(new List_InDocumenti { doc }.Save());
        }

        [Fact]
        public void LoStoricoLeggeScadenzaQuantitaEPrezzo()
        {
            // The pieces of the line are laid end to end in the record's field order; the test
            // expects 12.5 from 0000012500 and 1.2345 from 0000000000001234500, so those fields
            // carry implied decimals.
            string riga = "FATA010000012" + "ART1".PadRight(15) + "L1".PadRight(20) + "310128" + "0000012500" + "0000000000001234500" + "01050000000000000100S  1022 ";
            var s = new FileHelperEngine<Storico>().ReadString(riga).Single();
            Assert.Equal(new object[] { "L1", "310128", 12.5m, 1.2345m, 10.5m, 1m, "S", "22" }, new object[] { s.Codlot, s.Datsca, s.Qta, s.Prezzo, s.Sc1, s.Colli, s.Omaggio, s.Codiva });
        }
    }
}
