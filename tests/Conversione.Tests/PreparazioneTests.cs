/*
 * Shared fixtures for the converter tests, and the tests of the agents' preparation. DbLavoro
 * drops and recreates the tables a test names, always together with Dati_Generali and Dati_Agente,
 * and fills the general settings with a temporary agents folder. Its Dispose drops the stored
 * procedures and tables, deletes the folder and clears the static caches. PreparazioneRun seeds
 * agents, customers, open items, articles, prices, promotions, discounts and stock, then calls
 * Modulo.PreparazioneAgenti once. PreparazioneTests shares that single run and reads the text
 * files and zip package it left under Dir.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Conversione.Dati;
using DataManager.Framework;
using DataManager.Framework.Configuration;
using DataManager.Framework.Core;
using FileHelpers;
using ICSharpCode.SharpZipLib.Zip;
using Ordini.Dati;
using Ordini.Dati.ClickDB;
using Ordini.Dati.DB;
using Xunit;

namespace Conversione.Tests
{
    /// <summary>
    /// Tables of the test database dropped and made again through the program's CreateTable,
    /// stored procedures, and a temporary agents folder set in Dati_Generali; Dispose removes them.
    /// </summary>
    public class DbLavoro : IDisposable
    {
        public readonly ProviderSectionControl Control = new ProviderSectionControl { ProviderName = "DBMobile.sdf" };
        /// <summary>
        /// A fresh GUID per instance keeps fixtures from sharing folders. Nothing here creates the
        /// folder; the code under test or the test itself does.
        /// </summary>
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "conv" + Guid.NewGuid().ToString("N"));
        public readonly List<string> Messaggi = new List<string>();
        private readonly List<string> procs = new List<string>();
        private readonly Type[] tables;

        /// <summary>
        /// Each table is dropped before CreateTable, so tables left by an aborted run or another
        /// fixture do not break creation. Dati_Generali and Dati_Agente are appended to every list,
        /// so settings and agents always start empty.
        /// </summary>
        public DbLavoro(params Type[] tables)
        {
            this.tables = tables.Concat(new[] { typeof(Dati_Generali), typeof(Dati_Agente) }).ToArray();
            foreach (Type t in this.tables)
            {
                Sql("DROP TABLE IF EXISTS `" + Table(t) + "`");
                P.CreateTable(t);
            }
            // The values are set on the object Info() returns and are not saved here. The code
            // under test sees them by calling Info() in the same process.
            Dati_Generali g = Dati_Generali.Info();
            g.DirCartellaAgenti = Dir;
            g.DirTrasmissione = "Tx";
            g.DirRicezione = "Rx";
            g.Host = "ftp.example";
            // Customer prefix: in the handheld files "501.00001" appears as "0000001", and an
            // imported handheld code "12" comes back as "501.00012".
            g.MastroClienti = "501";
        }

        public IProvider P { get { return Control.GetProvider(); } }

        public void Sql(string sql)
        {
            DbHelper.ExecuteNonQuery(P, CommandType.Text, sql);
        }

        /// <summary>
        /// The name is recorded before the DROP and CREATE run, so Dispose drops it even if
        /// creation throws. The body is one statement after an empty parameter list.
        /// </summary>
        public void Proc(string name, string body)
        {
            procs.Add(name);
            Sql("DROP PROCEDURE IF EXISTS " + name);
            Sql("CREATE PROCEDURE " + name + "() " + body);
        }

        /// <summary>
        /// Throws NullReferenceException for a type without TableNameAttribute, because the cast of
        /// null succeeds and TableName is then read from it.
        /// </summary>
        public static string Table(Type t)
        {
            return ((TableNameAttribute)Attribute.GetCustomAttribute(t, typeof(TableNameAttribute))).TableName;
        }

        public static T[] Leggi<T>(string file) where T : class
        {
            return new FileHelperEngine<T>().ReadFile(file);
        }

        /// <summary>
        /// Procedures go first, then tables, then the folder with every agent's files, then the
        /// cached rows. A DROP that throws stops the steps after it.
        /// </summary>
        public virtual void Dispose()
        {
            procs.ForEach(p => Sql("DROP PROCEDURE IF EXISTS " + p));
            foreach (Type t in tables) Sql("DROP TABLE IF EXISTS `" + Table(t) + "`");
            if (Directory.Exists(Dir)) Directory.Delete(Dir, true);
            // Dati_Generali.Info() and Dati_Agente.Info() cache their rows for the process; forget
            // them, whose tables are gone, so later tests read their own.
            foreach (Type t in new[] { typeof(Dati_Generali), typeof(Dati_Agente) })
                t.GetField("info", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, null);
        }
    }

    /// <summary>
    /// Agents 001 (area manager of area 1), 002 (area 1) and 003 (area 2, no handheld code);
    /// customers, open items, promotions and discounts of each of them; one export row
    /// whose procedures clean and add articles, one not to be run. Runs the preparation once.
    /// </summary>
    public class PreparazioneRun : DbLavoro
    {
        public PreparazioneRun() : base(typeof(PaAg__Export), typeof(TipiPag), typeof(Cliente), typeof(Pscad), typeof(Articolo),
            typeof(Listino), typeof(Prt), typeof(GiacenzeMagazzino))
        {
            // The first export row runs these in order before the files are written: t5_pulizia
            // removes OLD, t5_inserimento adds ART2, and t5_query4 sets its unit to KG. t5_mai
            // belongs to the row with Aggiornamento false, and the test expects no article it
            // would add.
            Proc("t5_pulizia", "DELETE FROM Articolo WHERE Codice = 'OLD'");
            Proc("t5_inserimento", "INSERT INTO Articolo (Codice, Descrizione) VALUES ('ART2', 'Dado')");
            Proc("t5_query4", "UPDATE Articolo SET UnitaMisura = 'KG' WHERE Codice = 'ART2'");
            Proc("t5_mai", "INSERT INTO Articolo (Codice) VALUES ('NO')");
            new List_PaAg__Export
            {
                new PaAg__Export { TabellaAccess = "Articoli", Aggiornamento = true, Pulizia = "t5_pulizia", Inserimento = "t5_inserimento", Query3 = "", Query4 = "t5_query4" },
                new PaAg__Export { TabellaAccess = "Altro", Aggiornamento = false, Pulizia = "t5_mai" }
            }.Save(P);

            // 001 is area manager of area 1, so it also gets 002's data. 003 has no handheld code
            // and gets no folder at all.
            var agenti = new List_Dati_Agente
            {
                new Dati_Agente { CodiceAgente = "001", CognomeNome = "Rossi", CodicePalmare = "P1", Area = 1, CapoArea = true, Magazzino = 1 },
                new Dati_Agente { CodiceAgente = "002", CognomeNome = "Bianchi", CodicePalmare = "P2", Area = 1, Magazzino = 2 },
                new Dati_Agente { CodiceAgente = "003", CognomeNome = "Verdi", Area = 2 }
            };
            agenti.Save(P);
            new List_TipiPag { new TipiPag { CodicePagamento = 5, Descrizione = "Rimessa" } }.Save(P);
            new List_Cliente
            {
                // For 001, ScontoInc "5+3" becomes Sconto 5 and Sconto2 3, and Listino 2 and
                // payment 5 are written as "2" and "5". 002's name is 43 characters with its
                // leading space; "Srl" is the word that passes 40, so it alone goes to Ragsoc2.
                new Cliente { Codice = "501.00001", RagioneSociale = "Alfa", CodiceAgente = "001", ScontoInc = "5+3", Listino = 2, CodPagAbituale = 5 },
                new Cliente { Codice = "501.00002", RagioneSociale = " Beta Costruzioni Meccaniche e Impianti Srl", CodiceAgente = "002" },
                new Cliente { Codice = "501.00003", RagioneSociale = "Gamma", CodiceAgente = "003" }
            }.Save(P);
            // Items 1 and 3 are exported; item 2, with Totadoc 0, is not. 001 gets 2 lines: its
            // own item 1 plus 002's item 3. 002 gets item 3 only, and 003's item 4 belongs to area
            // 2. Numfatt 13 is written as Numdoc "000013".
            new List_Pscad
            {
                new Pscad { ID = 1, Codage = "001", Codcli = "501.00001", Numfatt = 12, Numrata = 2, Totadoc = 100, Totale = 50, DataDoc = DateTime.Today },
                new Pscad { ID = 2, Codage = "001", Codcli = "501.00001", Numfatt = 14, Totadoc = 0, Totale = 10, DataDoc = DateTime.Today },
                new Pscad { ID = 3, Codage = "002", Codcli = "501.00002", Numfatt = 13, Totadoc = 70, Totale = 70, DataDoc = DateTime.Today },
                new Pscad { ID = 4, Codage = "003", Codcli = "501.00003", Numfatt = 15, Totadoc = 70, Totale = 70, DataDoc = DateTime.Today }
            }.Save(P);
            new List_Articolo
            {
                new Articolo { Codice = "ART1", Descrizione = "Vite", UnitaMisura = "PZ", AliquotaIVA = "22", CatSconti = 3 },
                new Articolo { Codice = "OLD", Descrizione = "Vecchio" }
            }.Save(P);
            new List_Listino { new Listino { CodiceArticolo = "ART1", CodiceListino = 1, Prezzo = 10.5m }, new Listino { CodiceArticolo = "ART1", CodiceListino = 2, Prezzo = 9 } }.Save(P);
            // Each tuple is type, agent, start-day offset and ValoreFascia4, and periods last 14
            // days. So offsets -10, -9 and -8 run through today, while -20 ended six days ago. The
            // S row of 001 gives the discount "10+5", written as Sc1 10, Sc2 5, Sc3 0. 002's
            // current promotion, price 7, is its CLI line.
            var prt = new List_Prt();
            foreach (var x in new[] { Tuple.Create("P", "001", -10, "8"), Tuple.Create("P", "002", -9, "7"), Tuple.Create("P", "003", -8, "6"),
                Tuple.Create("P", "001", -20, "5"), Tuple.Create("S", "001", -10, "10+5") })
            {
                prt.Add(new Prt { Tipo = x.Item1, CodiceAgente = x.Item2, CodiceCliente = "501.00001", CodiceArticolo = "ART1", SottoTipoParticolarita = "A",
                    DataInizio = DateTime.Today.AddDays(x.Item3), DataFine = DateTime.Today.AddDays(x.Item3 + 14), ValoreFascia4 = x.Item4 });
            }
            prt.Save(P);
            // ART1 in warehouse 1 with GestioneLotto "S" gives 001 (Magazzino 1) one stock line
            // and one lot line. ART2 in warehouse 1 has zero stock and is left out. ART2 in
            // warehouse 2 gives 002 one stock line and no lot.
            new List_GiacenzeMagazzino
            {
                new GiacenzeMagazzino { CodiceArticolo = "ART1", NumeroMagazzino = 1, Esistenza = 5, GestioneLotto = "S", CodiceLottoUtente = "L-A", ScadenzaLotto = new DateTime(2028, 1, 31) },
                new GiacenzeMagazzino { CodiceArticolo = "ART2", NumeroMagazzino = 1, Esistenza = 0, CodiceLottoUtente = "" },
                new GiacenzeMagazzino { CodiceArticolo = "ART2", NumeroMagazzino = 2, Esistenza = 7, CodiceLottoUtente = "" }
            }.Save(P);

            Modulo.PreparazioneAgenti(Control, (CurrencyManager)new BindingContext()[agenti], Messaggi.Add);
        }

        public string File(string agente, string nome)
        {
            return Path.Combine(Dir, agente, "Tx", nome);
        }
    }

    /// <summary>
    /// IClassFixture builds one PreparazioneRun for all tests in the class and disposes it after
    /// them, so the tests only read its output.
    /// </summary>
    public class PreparazioneTests : IClassFixture<PreparazioneRun>
    {
        private static readonly string[] otto = { "Articoli.txt", "Clienti.txt", "Giacenze.txt", "Listini.txt", "Lotti.txt", "Partite.txt", "Sconti.txt", "Tabelle.txt" };
        private readonly PreparazioneRun run;

        public PreparazioneTests(PreparazioneRun run)
        {
            this.run = run;
        }

        [Fact]
        public void PreparaScriveGliOttoFileEIlPacchettoPerOgniAgenteConCodici()
        {
            foreach (string agente in new[] { "001", "002" })
            {
                Assert.All(otto, f => Assert.True(File.Exists(run.File(agente, f)), agente + "/" + f));
                // Besides the Tx files, each agent gets Temp/pktPC.zip holding the same eight
                // files at its root.
                using (var zip = new ZipFile(Path.Combine(run.Dir, agente, "Temp", "pktPC.zip")))
                {
                    Assert.Equal(otto, zip.Cast<ZipEntry>().Select(e => e.Name).OrderBy(n => n));
                }
            }
            Assert.False(Directory.Exists(Path.Combine(run.Dir, "003")));
            Assert.Equal(14, DbLavoro.Leggi<Tabelle>(run.File("002", "Tabelle.txt")).Length);
            // The procedures ran before the files: OLD removed, ART2 added and changed; the row
            // without Aggiornamento added nothing.
            var articoli = DbLavoro.Leggi<Articoli>(run.File("001", "Articoli.txt"));
            Assert.Equal(new[] { "ART1", "ART2" }, articoli.Select(a => a.Codart).OrderBy(c => c));
            Assert.Equal("KG", articoli.Single(a => a.Codart == "ART2").Um);
            Assert.Equal("Preparazione Terminata!", run.Messaggi.Last());
        }

        [Fact]
        public void IlCapoAreaRiceveAncheIDatiDegliAgentiDellaSuaArea()
        {
            Func<string, string, int> righe = (agente, file) => File.ReadAllLines(run.File(agente, file)).Count(l => l.Length > 0);
            // Customers, open items with both totals set, current promotions and discounts.
            Assert.Equal(new[] { 2, 2, 4, 1 }, new[] { "Clienti.txt", "Partite.txt", "Listini.txt", "Sconti.txt" }.Select(f => righe("001", f)));
            // 002 is not an area manager and gets only its own rows. Its Listini.txt has a single
            // CLI line, and it gets no discount.
            Assert.Equal(new[] { 1, 1, 3, 0 }, new[] { "Clienti.txt", "Partite.txt", "Listini.txt", "Sconti.txt" }.Select(f => righe("002", f)));
            // Stock of the agent's warehouse above zero; only lot-managed lines give lots.
            Assert.Equal(new[] { 1, 1 }, new[] { "Giacenze.txt", "Lotti.txt" }.Select(f => righe("001", f)));
            // Warehouse 2 holds only ART2 without lot management, so 002 has stock but no lot.
            Assert.Equal(new[] { 1, 0 }, new[] { "Giacenze.txt", "Lotti.txt" }.Select(f => righe("002", f)));
        }

        [Fact]
        public void CodiciClienteScontiELottiNelFormatoDelPalmare()
        {
            var cliente = DbLavoro.Leggi<Clienti>(run.File("001", "Clienti.txt")).Single(c => c.Ragsoc == "Alfa");
            Assert.Equal(new object[] { "0000001", "001", "2", "5", 5m, 3m }, new object[] { cliente.Codcli, cliente.Codage, cliente.Codlis, cliente.Codpag, cliente.Sconto, cliente.Sconto2 });
            // A name past 40 characters goes on in Ragsoc2 from the word that did not fit.
            Assert.Equal("Srl", DbLavoro.Leggi<Clienti>(run.File("002", "Clienti.txt")).Single().Ragsoc2);
            var sconto = DbLavoro.Leggi<Sconti>(run.File("001", "Sconti.txt")).Single();
            Assert.Equal(new object[] { "0000001", 10m, 5m, 0m }, new object[] { sconto.Codcli, sconto.Sc1, sconto.Sc2, sconto.Sc3 });
            var partita = DbLavoro.Leggi<Partite>(run.File("002", "Partite.txt")).Single();
            Assert.Equal(new object[] { "0000002", "000013", "0", 70m }, new object[] { partita.Codcli, partita.Numdoc, partita.Numpar, partita.Imppar });
            var promo = DbLavoro.Leggi<Listini>(run.File("002", "Listini.txt")).Single(l => l.Tiporec == "CLI");
            Assert.Equal(new object[] { "0000001", "ART1", 7m }, new object[] { promo.Codcli, promo.Codart, promo.Prezzo });
            var lotto = DbLavoro.Leggi<Lotti>(run.File("001", "Lotti.txt")).Single();
            Assert.Equal(new object[] { "1000001", "L-A", 5m, new DateTime(2028, 1, 31) }, new object[] { lotto.Codlot, lotto.Deslot, lotto.Qta, lotto.Datsca });
        }
    }
}
