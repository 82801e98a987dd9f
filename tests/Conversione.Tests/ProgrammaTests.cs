/*
 * Runs the real program end to end from the tests. Programma.Avvia starts the assembly's entry
 * point on an STA thread and, from a timer on that thread, plays a list of steps against whatever
 * visible window is on top, keeping the first exception. Afterwards it fails if the program did
 * not end, a step threw, or steps were left over. ProgrammaTests uses it for the command-line
 * modes and the main window's menus, resetting tables through DbLavoro first.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Conversione.Dati;
using DataManager.Framework.Core;
using FileHelpers;
using Ordini.Dati.ClickDB;
using Ordini.Dati.DB;
using Xunit;

namespace Conversione.Tests
{
    /// <summary>
    /// Runs the program's own Main on a thread of its own and answers its windows in turn: each
    /// step waits until the topmost open window is of its kind, then acts on it.
    /// </summary>
    public static class Programma
    {
        /// <summary>
        /// A step: Finestra tests the topmost visible window, and Azione acts on it once it
        /// matches.
        /// </summary>
        public class Passo
        {
            public Func<Form, bool> Finestra;
            public Action<Form> Azione;
        }

        public static Passo Su<T>(Action<T> azione) where T : Form
        {
            return new Passo { Finestra = f => f is T, Azione = f => azione((T)f) };
        }

        /// <summary>
        /// Every run first meets the window named TrialMaker; Prova goes on in trial mode and Esci
        /// quits from it.
        /// </summary>
        public static readonly Passo Prova = Premi("TrialMaker", "btnTrial");
        public static readonly Passo Esci = Premi("TrialMaker", "btnQuit");
        /// <summary>
        /// Matched by type name. First throws if there is no button with text Yes, and Avvia
        /// reports it.
        /// </summary>
        public static readonly Passo Si = new Passo { Finestra = f => f.GetType().Name == "MessageBoxForm", Azione = f => f.Controls.OfType<Button>().First(b => b.Text == "Yes").PerformClick() };

        public static Passo Premi(string finestra, string bottone)
        {
            return new Passo { Finestra = f => f.Name == finestra, Azione = f => Premi(f, bottone) };
        }

        /// <summary>
        /// Looks for the name anywhere in the control tree and clicks it as a Button. If no control
        /// has that name, it looks among the drop-down items of the main menu's top-level items,
        /// one level deep only. A missing name or a non-button control throws.
        /// </summary>
        public static void Premi(Control finestra, string nome)
        {
            Control c = finestra.Controls.Find(nome, true).FirstOrDefault();
            if (c != null) ((Button)c).PerformClick();
            else ((Form)finestra).MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>()).First(m => m.Name == nome).PerformClick();
        }

        /// <summary>
        /// Types text into the edit box of the TextEdit bound to that property.
        /// </summary>
        public static void Scrivi(Form finestra, string proprieta, string testo)
        {
            var campo = Tutti(finestra).OfType<CustomControls.TextEdit>().First(t => t.DisplayMember == proprieta);
            var box = campo.Controls.OfType<TextBox>().First();
            box.Text = testo;
            // Setting Text in code leaves Modified false, so it is set by hand, as typing would.
            box.Modified = true;
        }

        /// <summary>
        /// The text shown by the TextEdit bound to that property.
        /// </summary>
        public static string Testo(Form finestra, string proprieta)
        {
            return Tutti(finestra).OfType<CustomControls.TextEdit>().First(t => t.DisplayMember == proprieta).Controls.OfType<TextBox>().First().Text;
        }

        /// <summary>
        /// Depth first, each control before its children. It is lazy, so First stops at the first
        /// match.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Control> Tutti(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Tutti(x)));
        }

        public static T Campo<T>(Form finestra, string nome)
        {
            // The cast through object lets any T be asked for. A missing name or a control of
            // another type throws.
            return (T)(object)finestra.Controls.Find(nome, true).First();
        }

        public static bool InProva
        {
            // Reads the public static is_trial of Conversione.Program by reflection. Being static,
            // it keeps the value from the last run in this process.
            get { return (bool)typeof(Main).Assembly.GetType("Conversione.Program").GetField("is_trial").GetValue(null); }
        }

        /// <summary>
        /// errore and i are written on the program's thread and read here only after Join. Steps
        /// run in order, each once.
        /// </summary>
        public static void Avvia(string[] args, params Passo[] passi)
        {
            Exception errore = null;
            int i = 0;
            var thread = new Thread(() =>
            {
                // A Windows Forms timer ticks on the thread that creates it, inside Main's message
                // loop and inside modal dialogs' loops alike. It is made before Main starts so it
                // already runs when the first window opens.
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += delegate
                {
                    // Application.OpenForms lists forms in opening order, so the last visible one
                    // is taken as topmost.
                    Form cima = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                    // After a failure the windows are closed from the top, one a tick.
                    if (errore != null && cima != null) cima.Close();
                    // A step waits, tick after tick, until the topmost window matches it. i moves
                    // on before the action runs, so the step number in the failure message is the
                    // 1-based number of the last step started.
                    if (errore != null || i >= passi.Length || cima == null || !passi[i].Finestra(cima)) return;
                    // Posted, so a dialog the step opens does not hold up this timer.
                    Passo passo = passi[i++];
                    cima.BeginInvoke((MethodInvoker)delegate
                    {
                        try
                        {
                            passo.Azione(cima);
                        }
                        catch (Exception ex)
                        {
                            // Only the first failure is kept, whether it came from a step or from
                            // Main.
                            errore = errore ?? ex;
                        }
                    });
                };
                timer.Start();
                try
                {
                    // Main runs here with the given args; an exception it throws arrives wrapped
                    // in TargetInvocationException.
                    typeof(Main).Assembly.EntryPoint.Invoke(null, new object[] { args });
                }
                catch (TargetInvocationException ex)
                {
                    errore = errore ?? ex.InnerException;
                }
                timer.Dispose();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // If the program waits on a window no step answers, the test ends here after 120
            // seconds.
            Assert.True(thread.Join(TimeSpan.FromSeconds(120)), "the program did not end");
            if (errore != null) throw new Exception("step " + i, errore);
            Assert.Equal(passi.Length, i);
        }
    }

    public class ProgrammaTests
    {
        [Fact]
        public void EsciChiudeIlProgrammaSenzaFinestraPrincipale()
        {
            // Main would wait for a step that never comes, so ending at all means no main window.
            Programma.Avvia(new string[0], Programma.Esci);
        }

        [Fact]
        public void InviaRiceviTerminaSubitoInProva()
        {
            // In invia_ricevi mode, choosing the trial is enough for the program to end with no
            // other window.
            Programma.Avvia(new[] { "invia_ricevi" }, Programma.Prova);
            Assert.True(Programma.InProva);
        }

        [Fact]
        public void AggiornaCreaLeTabelleDelProgramma()
        {
            using (var db = new DbLavoro())
            {
                // Every table class of the data assembly is dropped. The aggiorna window's
                // btnAggiorna must recreate all of them, and its list shows one line per class
                // plus one more.
                Type[] classi = typeof(Dati_Agente).Assembly.GetTypes().Where(t => t.IsDefined(typeof(TableNameAttribute), false)).ToArray();
                foreach (Type t in classi) db.Sql("DROP TABLE IF EXISTS `" + DbLavoro.Table(t) + "`");

                // An assertion failing inside a step is caught and rethrown by Avvia after the
                // program ends.
                Programma.Avvia(new[] { "aggiorna" }, Programma.Prova, Programma.Su<ConversioneDB>(f =>
                {
                    Programma.Premi(f, "btnAggiorna");
                    Assert.Equal(classi.Length + 1, Programma.Campo<ListBox>(f, "listBox1").Items.Count);
                    f.Close();
                }));

                foreach (Type t in classi) Assert.Null(Record.Exception(() => db.Sql("SELECT 1 FROM `" + DbLavoro.Table(t) + "`")));
            }
        }

        [Fact]
        public void AllineaAggiungeAllAvvioLaColonnaMancanteDiDatiAgente()
        {
            using (var db = new DbLavoro())
            {
                // Running in allinea mode must add the column back; the SELECT after the run
                // throws if it is still missing.
                db.Sql("ALTER TABLE Dati_Agente DROP COLUMN CognomeNome");
                Programma.Avvia(new[] { "allinea" }, Programma.Prova, Programma.Su<Main>(f => f.Close()));
                db.Sql("SELECT CognomeNome FROM Dati_Agente");
            }
        }

        [Fact]
        public void DatiAgentiAggiungeModificaEliminaESalva()
        {
            using (var db = new DbLavoro())
            {
                new List_Dati_Agente { new Dati_Agente { CodiceAgente = "001", CognomeNome = "Rossi" }, new Dati_Agente { CodiceAgente = "002", CognomeNome = "Bianchi" } }.Save(db.P);
                string titoli = "", dopo = "";

                Programma.Avvia(new string[0], Programma.Prova,
                    Programma.Su<Main>(m => Programma.Premi(m, "datiAgentiToolStripMenuItem")),
                    Programma.Su<ImpostaDatiAgenti>(f =>
                    {
                        // The title follows the selected row: first 001, then 002 once item 1 is
                        // selected.
                        titoli += f.Text;
                        Programma.Campo<ListView>(f, "dataGridEntry1").Items[1].Selected = true;
                        titoli += "|" + f.Text;
                        // Renames 002, then adds a row with code 003 and handheld P3, and saves
                        // everything.
                        Programma.Scrivi(f, "CognomeNome", "Verdi");
                        Programma.Premi(f, "btnAdd");
                        Programma.Scrivi(f, "CodiceAgente", "003");
                        Programma.Scrivi(f, "CodicePalmare", "P3");
                        Programma.Premi(f, "btnSaveAll");
                        // Without moving: the list and the fields show the saved row.
                        dopo = Programma.Campo<ListView>(f, "dataGridEntry1").Items[2].Text + " " + Programma.Testo(f, "CodiceAgenteClick") + " " + (decimal.Parse(Programma.Testo(f, "Id")) > 0);
                        Programma.Scrivi(f, "Area", "abc"); // not a number: not saved, no error
                        // Then 001 is removed and saved. Closing the form brings up a message box,
                        // which the next step, Si, answers Yes.
                        Programma.Premi(f, "btnFirst");
                        Programma.Premi(f, "btnRemove");
                        Programma.Premi(f, "btnSaveAll");
                        f.Close();
                    }),
                    Programma.Si,
                    Programma.Su<Main>(m => m.Close()));

                Assert.Equal("Agente: 001|Agente: 002", titoli);
                var agenti = new List_Dati_Agente();
                agenti.LoadList();
                // P3 is the third row's list text, 003 is its Codice Agente Click filled from the
                // agent code, and True means its Id was set by the save.
                Assert.Equal("P3 003 True", dopo);
                // The untouched Codice Agente Click follows the agent's code.
                Assert.Equal(new[] { "002 Verdi 002", "003  003" }, agenti.Select(a => a.CodiceAgente + " " + a.CognomeNome + " " + a.CodiceAgenteClick).OrderBy(s => s));
            }
        }

        [Fact]
        public void ImpostazioniInvioAggiungeModificaEliminaESalva()
        {
            using (var db = new DbLavoro(typeof(PaAg__Export)))
            {
                // The first row becomes T1 with text clienti, and T3 is added. btnPrevious from T3
                // lands on T2, which is removed.
                new List_PaAg__Export { new PaAg__Export { TabellaAccess = "T1" }, new PaAg__Export { TabellaAccess = "T2" } }.Save(db.P);

                Programma.Avvia(new string[0], Programma.Prova,
                    Programma.Su<Main>(m => Programma.Premi(m, "invioToolStripMenuItem")),
                    Programma.Su<ImpostaInvio>(f =>
                    {
                        Programma.Scrivi(f, "TabellaTesto", "clienti");
                        Programma.Premi(f, "btnAccept");
                        Programma.Premi(f, "btnAdd");
                        Programma.Scrivi(f, "TabellaAccess", "T3");
                        Programma.Premi(f, "btnAccept");
                        Programma.Premi(f, "btnPrevious");
                        Programma.Premi(f, "btnRemove");
                        Programma.Premi(f, "btnAccept");
                        f.Close();
                    }),
                    Programma.Su<Main>(m => m.Close()));

                var righe = new List_PaAg__Export();
                righe.LoadList();
                Assert.Equal(new[] { "T1 clienti", "T3 " }, righe.Select(r => r.TabellaAccess + " " + r.TabellaTesto).OrderBy(s => s));
                // Moving between rows left the untouched NULL columns as they were.
                Assert.Equal(2, DataManager.Framework.DbHelper.ExecuteNonQuery(db.P, System.Data.CommandType.Text, "UPDATE PaAg__Export SET Query3 = NULL WHERE Query3 IS NULL"));
            }
        }

        /// <summary>
        /// One agent with codes, no other data; an import configured for Clienti.txt.
        /// </summary>
        private static DbLavoro Agente()
        {
            var db = new DbLavoro(typeof(PaAg__Export), typeof(TipiPag), typeof(Cliente), typeof(Pscad), typeof(Articolo), typeof(Listino),
                typeof(Prt), typeof(GiacenzeMagazzino), typeof(PaAg__Import), typeof(In_Clienti));
            // The agent's CodiceAgenteClick A1 names its folder, while imported rows carry the
            // agent code 001.
            new List_Dati_Agente { new Dati_Agente { CodiceAgente = "001", CodicePalmare = "P1", CognomeNome = "Rossi", CodiceAgenteClick = "A1" } }.Save(db.P);
            new List_PaAg__Import { new PaAg__Import { Progressivo = 1, TabellaAccess = "Clienti.txt" } }.Save(db.P);
            return db;
        }

        private static void ClientiDalPalmare(DbLavoro db)
        {
            // One customer with handheld code 12, written into A1's receive folder, where carica
            // reads it.
            new FileHelperEngine<ImpClienti>().WriteFile(Path.Combine(db.Dir, "A1", "Rx", "Clienti.txt"), new[] { new ImpClienti { Codcli = "12", Ragsoc = "Alfa" } });
        }

        private static string[] ClientiImportati()
        {
            var clienti = new List_InClienti();
            clienti.LoadList();
            return clienti.Select(c => c.Codage + " " + c.Ragsoc).ToArray();
        }

        [Fact]
        public void PreparaECaricaDallaRigaDiComando()
        {
            using (var db = Agente())
            {
                // prepara mode leaves Tabelle.txt and the package in the A1 folder, with only the
                // trial window to answer.
                Programma.Avvia(new[] { "prepara" }, Programma.Prova);
                Assert.True(File.Exists(Path.Combine(db.Dir, "A1", "Tx", "Tabelle.txt")));
                Assert.True(File.Exists(Path.Combine(db.Dir, "A1", "Temp", "pktPC.zip")));

                ClientiDalPalmare(db);
                Programma.Avvia(new[] { "carica" }, Programma.Prova);
                Assert.Equal(new[] { "001 Alfa" }, ClientiImportati());
            }
        }

        [Fact]
        public void PreparazioneECaricamentoDallaFinestraPrincipale()
        {
            using (var db = Agente())
            {
                Programma.Avvia(new string[0], Programma.Prova,
                    Programma.Su<Main>(m => Programma.Premi(m, "preparazioneToolStripMenuItem")),
                    Programma.Su<EseguiPreparazione>(f =>
                    {
                        var lista = Programma.Campo<ListBox>(f, "listBox1");
                        bool cliccato = false;
                        // Esegui clicked again while the messages show starts no second preparation.
                        lista.SelectedIndexChanged += delegate { if (!cliccato) { cliccato = true; Programma.Premi(f, "btnEsegui"); } };
                        Programma.Premi(f, "btnEsegui");
                        // Exactly one finish message and an enabled form show that the second
                        // click started no other run.
                        Assert.Equal("Preparazione Terminata!", lista.Items.Cast<string>().Last());
                        Assert.Single(lista.Items.Cast<string>(), s => s == "Preparazione Terminata!");
                        Assert.True(f.Enabled);
                        f.Close();
                    }),
                    Programma.Su<Main>(m =>
                    {
                        Assert.True(File.Exists(Path.Combine(db.Dir, "A1", "Tx", "Clienti.txt")));
                        ClientiDalPalmare(db);
                        Programma.Premi(m, "caricaToolStripMenuItem");
                        // Loading from the menu reports a backup line in the main window's list.
                        Assert.Contains(Programma.Campo<ListBox>(m, "listBox1").Items.Cast<string>(), s => s.StartsWith("Eseguito Backup"));
                        m.Close();
                    }));
                Assert.Equal(new[] { "001 Alfa" }, ClientiImportati());
            }
        }
    }
}
