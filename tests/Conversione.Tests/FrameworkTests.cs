/*
 * A class fixture builds fresh tables once, then each fact tests the data framework end to end:
 * filtered and ordered loads, list saves with updates and deletes, identity read-back, lookup by
 * assigned columns, default row creation, stored procedures, added columns and failed saves. The
 * entity lists save and load without being handed a provider, while raw SQL goes through DbHelper
 * with the fixture's provider; the last fact shows that the two paths report errors differently.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using Conversione.Dati;
using DataManager.Framework;
using DataManager.Framework.Configuration;
using DataManager.Framework.Core;
using Ordini.Dati.DB;
using Xunit;

namespace Conversione.Tests
{
    /// <summary>
    /// Drops the tables the framework tests use in the test database (App.config: conversione_test)
    /// and creates them again through the program's own CreateTable.
    /// </summary>
    public class FrameworkDatabase
    {
        /// <summary>
        /// Looked up by its configured name; the tests use it for raw SQL, for CreateColumns and
        /// for the explicit Save(provider).
        /// </summary>
        public readonly IProvider Provider = new ProviderSectionControl { ProviderName = "DBMobile.sdf" }.GetProvider();

        public FrameworkDatabase()
        {
            // Each table is dropped first so that it is rebuilt empty with its current columns; IF
            // EXISTS lets the first run, when no tables exist yet, pass.
            foreach (Type t in new[] { typeof(Dati_Agente), typeof(Dati_Generali), typeof(PaAg__Export), typeof(PaAg__Import), typeof(PaAg__Log), typeof(In_IncassiTestata), typeof(DB_Info) })
            {
                DbHelper.ExecuteNonQuery(Provider, CommandType.Text, "DROP TABLE IF EXISTS " + t.Name);
                Provider.CreateTable(t);
            }
        }
    }

    /// <summary>
    /// xUnit builds one FrameworkDatabase for the whole class, so rows saved by one fact stay for
    /// the others, and the facts run in no fixed order. Each fact therefore keeps to its own table
    /// or its own key values, as the two facts on PaAg__Import do with Progressivo 1 and 9.
    /// </summary>
    public class FrameworkTests : IClassFixture<FrameworkDatabase>
    {
        private readonly IProvider provider;

        public FrameworkTests(FrameworkDatabase db)
        {
            provider = db.Provider;
        }

        // The column fields of 005 are internal; queries name them through BaseObj.
        private static IFieldBase Col(object bo, string field)
        {
            // GetField returns null for a wrong field name, and GetValue on that null then throws
            // a NullReferenceException.
            return (IFieldBase)bo.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(bo);
        }

        [Fact]
        public void AgentsLoadWithWhereOrGroupAndOrder()
        {
            var agents = new List_Dati_Agente();
            agents.Add(new Dati_Agente { CodiceAgente = "A3", Area = 1, CodicePalmare = "P1" });
            agents.Add(new Dati_Agente { CodiceAgente = "A1", Area = 1, CodicePalmare = "P2" });
            agents.Add(new Dati_Agente { CodiceAgente = "A2", Area = 2, CodicePalmare = "P1" });
            agents.Add(new Dati_Agente { CodiceAgente = "A4", Area = 1, CodicePalmare = "P9" });
            Assert.True(agents.Save());

            var l = new List_Dati_Agente();
            var palmari = new WhereCollection();
            palmari.Add(Col(List_Dati_Agente.BaseObj, "m_CodicePalmare"), SqlOperator.Equal, "P1");
            palmari.Add(SqlConnector.Or, Col(List_Dati_Agente.BaseObj, "m_CodicePalmare"), SqlOperator.Equal, "P2");
            // The filter is Area = 1 together with P1 or P2, ordered by code: A3 (1, P1) and A1
            // (1, P2) pass, A2 fails on area 2 and A4 on P9, leaving A1 then A3.
            l.Query().Where.Add(Col(List_Dati_Agente.BaseObj, "m_Area"), SqlOperator.Equal, 1);
            l.Query().Where.Add(SqlConnector.And, palmari);
            l.Query().OrderBy.Add(Col(List_Dati_Agente.BaseObj, "m_CodiceAgente"));
            l.LoadList();
            Assert.Equal(new[] { "A1", "A3" }, l.Select(a => a.CodiceAgente));
        }

        [Fact]
        public void ListSaveInsertsUpdatesAndDeletesRows()
        {
            var l = new List_PaAg__Export { new PaAg__Export { TabellaAccess = "T1", TabellaTesto = "uno" }, new PaAg__Export { TabellaAccess = "T2" } };
            Assert.True(l.Save());

            var loaded = new List_PaAg__Export();
            loaded.LoadList();
            // The loaded list tracks both the change and the removal, so one Save updates T1 and
            // deletes T2.
            loaded.Single(x => x.TabellaAccess == "T1").TabellaTesto = "cambiato";
            loaded.Remove(loaded.Single(x => x.TabellaAccess == "T2"));
            Assert.True(loaded.Save());

            var check = new List_PaAg__Export();
            check.LoadList();
            Assert.Equal(new[] { "T1 cambiato" }, check.Select(x => x.TabellaAccess + " " + x.TabellaTesto));
        }

        [Fact]
        public void IdentityKeyIsReadBackAfterSave()
        {
            var first = new In_IncassiTestata { CodiceAgente = "A1", Data = DateTime.Today };
            var second = new In_IncassiTestata { CodiceAgente = "A1", Data = DateTime.Today };
            Assert.True(first.Save());
            Assert.True(second.Save());
            Assert.True(first.Record > 0);
            // The key assigned by the database is written back into each object on Save, and
            // consecutive inserts get consecutive values.
            Assert.Equal(first.Record + 1, second.Record);
        }

        [Fact]
        public void ImportIsSearchedByTheAssignedColumns()
        {
            Assert.True(new List_PaAg__Import { new PaAg__Import { Progressivo = 1, TabellaAccess = "Clienti.txt", QueryPrima1 = "prima" } }.Save());

            using (var found = new PaAg__Import { TabellaAccess = "Clienti.txt" })
            using (var missing = new PaAg__Import { TabellaAccess = "Nessuno.txt" })
            {
                // Load finds the row by the assigned TabellaAccess rather than by the key; a
                // missing row leaves IsExist false without throwing.
                found.Load();
                missing.Load();
                Assert.True(found.IsExist());
                Assert.Equal("prima", found.QueryPrima1);
                Assert.False(missing.IsExist());
            }
        }

        [Fact]
        public void DatiGeneraliInfoCreatesRowOneOnEmptyTable()
        {
            // Relies on the fixture having emptied Dati_Generali: Info creates row 1, and Single
            // then proves the table holds exactly that one row.
            Assert.Equal(1, Dati_Generali.Info().Id);
            var l = new List_Dati_Generali();
            l.LoadList();
            Assert.Equal(1, l.Single().Id);
        }

        [Fact]
        public void StoredProcedureRunsThroughDbHelper()
        {
            // The fixture does not touch procedures, so without this drop a rerun against the same
            // database would find ft_info already there.
            DbHelper.ExecuteNonQuery(provider, CommandType.Text, "DROP PROCEDURE IF EXISTS ft_info");
            DbHelper.ExecuteNonQuery(provider, CommandType.Text, "CREATE PROCEDURE ft_info() INSERT INTO DB_Info (ID, Versione) VALUES (7, 'proc')");
            // CommandType.StoredProcedure makes DbHelper call ft_info by name; its insert produces
            // the single DB_Info row checked below.
            DbHelper.ExecuteNonQuery(provider, CommandType.StoredProcedure, "ft_info");
            var l = new List_DB_Info();
            l.LoadList();
            Assert.Equal("proc", l.Single().Versione);
        }

        [Fact]
        public void CreateColumnsAddsMissingColumnKeepingRows()
        {
            // The dropped column and a row saved without it stand in for an older table;
            // CreateColumns must add Descrizione back while keeping that row, whose missing value
            // joins as "prima ".
            DbHelper.ExecuteNonQuery(provider, CommandType.Text, "ALTER TABLE PaAg__Log DROP COLUMN Descrizione");
            DbHelper.ExecuteNonQuery(provider, CommandType.Text, "INSERT INTO PaAg__Log (Progressivo, Operazione) VALUES (1, 'prima')");
            provider.CreateColumns(typeof(PaAg__Log));
            Assert.True(new List_PaAg__Log { new PaAg__Log { Operazione = "dopo", Descrizione = "nuova" } }.Save());

            var l = new List_PaAg__Log();
            l.LoadList();
            // Sorted because the load order is not fixed; "dopo nuova" sorts before "prima ".
            Assert.Equal(new[] { "dopo nuova", "prima " }, l.Select(x => x.Operazione + " " + x.Descrizione).OrderBy(s => s));
        }

        [Fact]
        public void JetProviderOpensARelativeFileInTheProgramFolder()
        {
            var info = new ProviderSection.ConnectionProvider { Name = "dati", DataSource = "Dati.mdb" };
            // JetProvider resolves a relative DataSource against the program's base directory.
            Assert.Contains("Data Source=" + System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dati.mdb") + ";", new JetProvider().ParseToConnectionString(info));
        }

        [Fact]
        public void FailedSaveReturnsFalseWithoutProviderAndThrowsWithOne()
        {
            // Both rows share Progressivo 9, so saving them fails with a message containing
            // "Duplicate".
            var l = new List_PaAg__Import { new PaAg__Import { Progressivo = 9 }, new PaAg__Import { Progressivo = 9 } };
            // Without a provider, Save absorbs the error, returns false and leaves the message on
            // the provider found for the object; when handed a provider, the same failure escapes
            // as a DbException.
            Assert.False(l.Save());
            Assert.Contains("Duplicate", Providers.GetProvider(l[0]).ErrorMessage);
            Assert.ThrowsAny<DbException>(() => l.Save(provider));
        }
    }
}
