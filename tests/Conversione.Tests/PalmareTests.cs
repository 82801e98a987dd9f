/*
 * Checks the routines that build and fill the handheld database. The constructor seeds three
 * agents and a DB_Info row in the work database, and points a second provider, palmare, at another
 * database; Dispose drops that database before the base class clears the work tables. The tests
 * create, copy and realign the handheld tables, prepare a transmission into a database named after
 * a file, and find agents by handheld code.
 */
using System.Data;
using System.IO;
using System.Linq;
using DataManager.Framework;
using DataManager.Framework.Configuration;
using Ordini.Dati;
using Ordini.Dati.DB;
using Xunit;

namespace Conversione.Tests
{
    /// <summary>
    /// Three agents and a DB_Info row in the test database; the handheld database is a second
    /// MariaDB database reached through an export provider, dropped afterwards.
    /// </summary>
    public class PalmareTests : DbLavoro
    {
        /// <summary>
        /// This is its own section on the same provider name. The tests rely on the DataSource set
        /// on its provider staying in place for later GetProvider calls.
        /// </summary>
        private readonly ProviderSectionControl palmare = new ProviderSectionControl { ProviderName = "DBMobile.sdf" };

        public PalmareTests() : base(typeof(DB_Info))
        {
            palmare.GetProvider().ProviderInfo.DataSource = "conv_palmare_test";
            new List_Dati_Agente
            {
                new Dati_Agente { CodiceAgente = "001", CodicePalmare = "P1" },
                new Dati_Agente { CodiceAgente = "002", CodicePalmare = "P1" },
                new Dati_Agente { CodiceAgente = "003", CodicePalmare = "P3" }
            }.Save(P);
            new List_DB_Info { new DB_Info { Id = 1, Versione = "1.0" } }.Save(P);
        }

        /// <summary>
        /// IF EXISTS is used because only one test creates conv_palm_prep.
        /// </summary>
        public override void Dispose()
        {
            Sql("DROP DATABASE IF EXISTS conv_palmare_test");
            Sql("DROP DATABASE IF EXISTS conv_palm_prep");
            base.Dispose();
        }

        private static string[] Agenti(IProvider provider)
        {
            var l = new List_Dati_Agente();
            provider.Load(l);
            return l.Select(a => a.CodiceAgente + "/" + a.CodicePalmare).ToArray();
        }

        [Fact]
        public void LeTabelleDelPalmareSonoCreateRiempiteEAllineate()
        {
            Modulo.CreaTabellePalmare(palmare);
            Modulo.PopolaTabelleInizialiPalmare(Control, palmare);
            Assert.Equal(new[] { "001/P1", "002/P1", "003/P3" }, Agenti(palmare.GetProvider()));
            var info = new List_DB_Info();
            palmare.GetProvider().Load(info);
            Assert.Equal("1.0", info.Single().Versione);

            // Makes the handheld table differ from its definition; afterwards the test checks only
            // that the three rows can still be read.
            DbHelper.ExecuteNonQuery(palmare.GetProvider(), CommandType.Text, "ALTER TABLE Dati_Agente DROP COLUMN SerieDefault");
            Modulo.AllineaTabelle(palmare);
            Assert.Equal(3, Agenti(palmare.GetProvider()).Length);
        }

        [Fact]
        public void PreparaTrasmissioneCopiaGliAgentiNelDatabaseDelPalmare()
        {
            string file = Path.Combine(Dir, "conv_palm_prep.sdf");
            Directory.CreateDirectory(Dir);
            // A fresh provider is passed, not palmare. The test expects no file left at that path
            // and the agents in the database named like the file without its extension.
            Modulo.PreparaTrasmissione(new ProviderSectionControl { ProviderName = "DBMobile.sdf" }.GetProvider(), file);
            Assert.False(File.Exists(file));
            palmare.GetProvider().ProviderInfo.DataSource = "conv_palm_prep";
            Assert.Equal(new[] { "001/P1", "002/P1", "003/P3" }, Agenti(palmare.GetProvider()));
        }

        [Fact]
        public void TrovaNomePalmareDaTuttiGliAgentiDelPalmare()
        {
            Assert.Equal(new[] { "001", "002" }, Modulo.TrovaNomePalmare("P1").Select(a => a.CodiceAgente));
        }
    }
}
