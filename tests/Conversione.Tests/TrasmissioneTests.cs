/*
 * Tests the import of what handhelds send. TrasmissioneRun configures three import files with
 * stored procedures run before or after them, writes a zipped package for agent 001 and loose
 * files for agent 002, and runs Trasmissione.Esegui once against the work database. It then loads
 * the four import tables into arrays. The tests read those arrays and the agent folders: procedure
 * effects, document numbering, the fields taken from each payment's Partita, backups, and a
 * failing file left where it was.
 */
using System;
using System.IO;
using System.Linq;
using Conversione.Dati;
using FileHelpers;
using ICSharpCode.SharpZipLib.Zip;
using Ordini.Dati.ClickDB;
using Ordini.Dati.DB;
using Xunit;

namespace Conversione.Tests
{
    /// <summary>
    /// Agent 001 sends pktPDA.zip with customers, documents and payments; agent 002 left plain
    /// files in its receive folder, with a document of an unknown type. The import procedures
    /// mark the rows after the customers, drop an old document before the documents and flag the
    /// payment header after the payments. Runs the import once and keeps what it saved.
    /// </summary>
    public class TrasmissioneRun : DbLavoro
    {
        public readonly In_Clienti[] Clienti;
        public readonly In_Documenti[] Documenti;
        public readonly In_IncassiTestata[] Testate;
        public readonly In_Incassi[] Incassi;
        private static readonly DateTime data = new DateTime(2024, 3, 15);

        public TrasmissioneRun() : base(typeof(PaAg__Import), typeof(In_Clienti), typeof(In_Documenti), typeof(In_IncassiTestata), typeof(In_Incassi))
        {
            // QueryDopo1 of Clienti.txt marks every customer row DOPO, and QueryPrima1 of
            // Documenti.txt deletes the OLD document. QueryDopo2 of Incassi.txt sets
            // Contabilizzato on the headers; the tests see each effect.
            Proc("t6_clienti_dopo", "UPDATE In_Clienti SET CODSEL = 'DOPO'");
            Proc("t6_doc_prima", "DELETE FROM In_Documenti WHERE CODAGE = 'OLD'");
            Proc("t6_inc_dopo", "UPDATE In_IncassiTestata SET Contabilizzato = 1");
            new List_PaAg__Import
            {
                new PaAg__Import { Progressivo = 1, TabellaAccess = "Clienti.txt", QueryDopo1 = "t6_clienti_dopo" },
                new PaAg__Import { Progressivo = 2, TabellaAccess = "Documenti.txt", QueryPrima1 = "t6_doc_prima" },
                new PaAg__Import { Progressivo = 3, TabellaAccess = "Incassi.txt", QueryDopo2 = "t6_inc_dopo" }
            }.Save(P);
            // Present before the run, so its absence afterwards shows that QueryPrima1 ran.
            new List_InDocumenti { new In_Documenti { Codage = "OLD" } }.Save(P);
            new List_Dati_Agente
            {
                // 001's Magazzino 3 reaches each of its documents.
                new Dati_Agente { CodiceAgente = "001", CognomeNome = "Rossi", CodicePalmare = "P1", Magazzino = 3 },
                new Dati_Agente { CodiceAgente = "002", CognomeNome = "Bianchi", CodicePalmare = "P2" }
            }.Save(P);

            string pacchetto = Cartella("001", "pacchetto");
            new FileHelperEngine<ImpClienti>().WriteFile(Path.Combine(pacchetto, "Clienti.txt"),
                new[] { new ImpClienti { Codcli = "12", Ragsoc = "Alfa", Nuovo = "S" }, new ImpClienti { Codcli = "13", Ragsoc = "Beta" } });
            new FileHelperEngine<Documenti>().WriteFile(Path.Combine(pacchetto, "Documenti.txt"),
                new[] { Doc("ORD", "10", "1", 15, "12"), Doc("ORD", "10", "1", 15, "12"), Doc("FAT", "10", "1", 15, "12"), Doc("FAT", "11", "1", 15, "12"),
                    Doc("FAT", "11", "2", 15, "12"), Doc("FAT", "11", "2", 16, "12"), Doc("FAT", "11", "2", 16, "13"), Doc("ORD", "10", "1", 15, "12") });
            // The PAR row's Partita "24FT05A/000123" yields type FT, series 5 and number 123. The
            // NCR row becomes type NE, with number 77 and series 2 taken as given.
            new FileHelperEngine<Ordini.Dati.ClickDB.Incassi>().WriteFile(Path.Combine(pacchetto, "Incassi.txt"), new[]
            {
                new Ordini.Dati.ClickDB.Incassi { Tiporec = "PAR", Partita = "24FT05A/000123", Datdoc = data, Impdoc = 100, Codcli = "12", Numinc = 1, Datinc = data, Impinc = 50 },
                new Ordini.Dati.ClickDB.Incassi { Tiporec = "NCR", Partita = "77", Sezdoc = "2", Datdoc = data, Impdoc = -20, Codcli = "13", Numinc = 2, Datinc = data, Impinc = -20 }
            });
            // 001's receive folder exists but starts empty; the package is only in Temp.
            Cartella("001", "Rx");
            // FastZip packs the .txt files of the staging folder, without subfolders, into
            // Temp/pktPDA.zip.
            new FastZip().CreateZip(Path.Combine(Cartella("001", "Temp"), "pktPDA.zip"), pacchetto, false, @"\.txt$");

            new FileHelperEngine<ImpClienti>().WriteFile(Path.Combine(Cartella("002", "Rx"), "Clienti.txt"), new[] { new ImpClienti { Codcli = "21", Ragsoc = "Gamma" } });
            // Type XXX makes 002's Documenti.txt fail while its Clienti.txt still imports.
            new FileHelperEngine<Documenti>().WriteFile(Path.Combine(Cartella("002", "Rx"), "Documenti.txt"), new[] { Doc("XXX", "1", "1", 15, "21") });

            new Trasmissione(Control, Messaggi.Add).Esegui();

            Clienti = Carica<In_Clienti>(new List_InClienti());
            Documenti = Carica<In_Documenti>(new List_InDocumenti());
            Testate = Carica<In_IncassiTestata>(new List_InIncassiTestata());
            Incassi = Carica<In_Incassi>(new List_InIncassi());
        }

        /// <summary>
        /// Every row has the same article, quantity 2 and price; only the arguments tell rows
        /// apart.
        /// </summary>
        private static Documenti Doc(string tipo, string numero, string sezione, int giorno, string cliente)
        {
            return new Documenti { Tiporec = tipo, Numdoc = numero, Sezdoc = sezione, Datdoc = new DateTime(2024, 3, giorno), Codcli = cliente, Codart = "ART1", Qta = 2, Prezzo = 1.5m, Datsca = data, Datcon = data, Note = "Consegna al mattino" };
        }

        public string Cartella(string agente, string nome)
        {
            // CreateDirectory leaves an existing folder as it is, so this also serves to get a
            // folder's path.
            return Directory.CreateDirectory(Path.Combine(Dir, agente, nome)).FullName;
        }

        private T[] Carica<T>(DataManager.Framework.IBusinessList lista)
        {
            // Loads the whole table into the list through the work provider.
            P.Load(lista);
            return lista.Cast<T>().ToArray();
        }
    }

    public class TrasmissioneTests : IClassFixture<TrasmissioneRun>
    {
        private readonly TrasmissioneRun run;

        public TrasmissioneTests(TrasmissioneRun run)
        {
            this.run = run;
        }

        [Fact]
        public void CaricaImportaIlPacchettoConLeProcedureEMetteIFileInBackup()
        {
            Assert.Equal(new[] { "12/001/DOPO", "13/001/DOPO" }, run.Clienti.Where(c => c.Codage == "001").Select(c => c.Codcli + "/" + c.Codage + "/" + c.Codsel));
            Assert.Equal(8, run.Documenti.Length);
            Assert.DoesNotContain(run.Documenti, d => d.Codage != "001");
            var testata = Assert.Single(run.Testate);
            // There is one header for 001's two payments, and its Palmare holds the agent code,
            // not P1.
            Assert.Equal(new object[] { "001", "Rossi", "001", true }, new object[] { testata.CodiceAgente, testata.NomeAgente, testata.Palmare, testata.Contabilizzato });
            // Both payment rows point to that header's Record.
            Assert.Equal(new[] { testata.Record, testata.Record }, run.Incassi.Select(i => i.Record));

            string backup = Assert.Single(Directory.GetDirectories(Path.Combine(run.Dir, "001", "Backup")));
            // The backup folder keeps the extracted files and the package, and Rx and Temp are
            // left empty.
            Assert.Equal(new[] { "Clienti.txt", "Documenti.txt", "Incassi.txt", "pktPDA.zip" }, Directory.GetFiles(backup).Select(Path.GetFileName).OrderBy(f => f, StringComparer.Ordinal));
            Assert.Empty(Directory.GetFiles(run.Cartella("001", "Rx")));
            Assert.Empty(Directory.GetFiles(run.Cartella("001", "Temp")));
        }

        [Fact]
        public void IDocumentiSonoNumeratiPerRigheContigue()
        {
            // Each row after the second differs from the one before in one of type, number,
            // section, date and customer; the last repeats the first document further down.
            Assert.Equal(new[] { "1/1/OC", "1/2/OC", "2/1/FT", "3/1/FT", "4/1/FT", "5/1/FT", "6/1/FT", "7/1/OC" }, run.Documenti.Select(d => d.Id + "/" + d.Riga + "/" + d.Tiporec));
            var d0 = run.Documenti[0];
            // Customer code 12 gets prefix 501 and five digits, while CliClick keeps 12; the
            // series comes from section 1.
            Assert.Equal(new object[] { 10, 1, "501.00012", "12", "ART1", 2m, 3 }, new object[] { d0.Numdoc, d0.Serie, d0.Codcli, d0.CliClick, d0.Codart, d0.Qta, d0.Magazzino });
        }

        [Fact]
        public void TipoNumeroESerieDegliIncassiVengonoDallaPartita()
        {
            // PAR: type from characters 3-4, number from the last six, series from the two
            // characters three before the slash; other types map the record type and use
            // Partita and Sezdoc as they are.
            Assert.Equal(new[] { "PAR FT 5 123 501.00012 12 50.00", "NCR NE 2 77 501.00013 13 -20.00" },
                run.Incassi.Select(i => string.Join(" ", i.Tiporec, i.Tipdoc, i.Serie, i.Numdoc, i.Codcli, i.CodCliClick, i.Impinc.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture))));
        }

        [Fact]
        public void UnFileCheFallisceRestaAlSuoPostoEGliAltriVengonoImportati()
        {
            // Only the file that failed stays in Rx, and the backup holds just Clienti.txt.
            Assert.True(File.Exists(Path.Combine(run.Dir, "002", "Rx", "Documenti.txt")));
            Assert.Equal(new[] { "21" }, run.Clienti.Where(c => c.Codage == "002").Select(c => c.Codcli));
            string backup = Assert.Single(Directory.GetDirectories(Path.Combine(run.Dir, "002", "Backup")));
            Assert.Equal(new[] { "Clienti.txt" }, Directory.GetFiles(backup).Select(Path.GetFileName));
        }
    }
}
