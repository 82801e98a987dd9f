/*
 * Starts the application behind a trial-licence dialog, then either runs one batch action named on
 * the command line or opens the main form. The batch action "carica" hands control to
 * Trasmissione.Esegui, which processes each configured agent's folder in turn. For every agent it
 * unpacks a received zip package, then imports the client, document and collection text files into
 * the database, each wrapped by optional stored procedures that run before and after. Each file
 * that imports without error is moved into a backup folder stamped with that agent's processing
 * time. Static helpers turn received codes into the formats stored in the database.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SoftwareLocker;
using DataManager.Framework.Core;
using Ordini.Dati.DB;
using Ordini.Dati;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using DataManager.Framework.Configuration;
using System.Windows.Forms.Design;
using Ordini.Dati.ClickDB;
using FileHelpers;
using Conversione.Dati;
using System.Data;
using DataManager.Framework;
using BindingManager;

namespace Conversione
{
    /// <summary>
    /// Holds the process-wide flags set from the licence result and the command-line arguments, and
    /// the entry point that reads them.
    /// </summary>
    static class Program
    {
        public const int MAXTERM = 0;
        /// <summary>
        /// Backing field for Allineamento, which only the "allinea" argument sets to true before
        /// the main form starts.
        /// </summary>
        private static bool allineamento=false;
        public static bool Allineamento
        {
            get { return Program.allineamento; }
            set { Program.allineamento = value; }
        }
        /// <summary>
        /// True whenever the licence dialog returned anything other than RunTypes.Full.
        /// </summary>
        public static bool is_trial = false;
        
        /// <summary>
        /// Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The dialog checks the registration file beside the executable and a second file in
            // the system folder; the numeric arguments are passed through as given.
            TrialMaker trm = new TrialMaker("Click1", Application.StartupPath + @"\RegFile.dat", Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\TMSetp.rom",
                "Telefono: +39 000 0000000\n" +
                "Cell.: +39 300 0000000",
                30, 20, "745");
            // placeholder key
            byte[] key = new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24 };
            trm.TripleDESKey = key;
            // ShowDialog blocks until the user chooses, and its result decides whether the program
            // quits, runs as a trial, or runs fully licensed.
            TrialMaker.RunTypes response = trm.ShowDialog();
            if (response == TrialMaker.RunTypes.Quit)
            {
                Application.Exit();
            }
            else
            {
                // Any result other than Quit is treated as permission to run, so only Full clears
                // the trial flag.
                is_trial = response != TrialMaker.RunTypes.Full;

                bool esci = false;
                if (args != null)
                {
                    // Arguments are handled in the order given. "tracksql" and "allinea" only set
                    // flags and let the loop go on, so they take effect only if they come before
                    // an argument that ends the program.
                    foreach (string parametro in args)
                    {
                        // Matching ignores case, and an unknown argument falls through every case
                        // and is ignored.
                        switch (parametro.ToLower())
                        {
                            case "carica":
                                {
                                    // The form is built only so its provider1 control can supply
                                    // the database provider. It is never shown.
                                    Main form = new Main();
                                    // Without the two-argument constructor, import messages go
                                    // only to the log, with no on-screen callback.
                                    using (var trasm = new Trasmissione(form.provider1))
                                    {
                                        trasm.Esegui();
                                    }
                                }
                                // After a batch action the method returns, so Application.Run is
                                // never reached and no window opens.
                                esci = true;
                                break;
                            case "invia_ricevi":
                                esci = true;
                                break;
                            case "prepara":
                                {
                                    Main form = new Main();
                                    // All agents are loaded and bound through a CurrencyManager,
                                    // which PreparazioneAgenti receives together with Log.WriteLog
                                    // for its messages.
                                    List_Dati_Agente dati = new List_Dati_Agente();
                                    dati.LoadList();
                                    using (ObjectBindingManager dataSource = new ObjectBindingManager())
                                    {
                                        dataSource.DataSource = dati;
                                        Modulo.PreparazioneAgenti(form.provider1, dataSource.CurrencyManager, Log.WriteLog);
                                    }
                                }
                                esci = true;
                                break;
                            case "aggiorna":
                                Main fo = new Main();
                                ConversioneDB conv = new ConversioneDB();
                                // The conversion dialog gets the provider from a main form that is
                                // never shown, and is disposed once the modal dialog closes.
                                conv.provider1 = fo.provider1;
                                conv.ShowDialog();
                                conv.Dispose();
                                esci = true;
                                break;
                            case "tracksql":
                                ConfigurationManager.TrackSQL = true;
                                break;
                            case "allinea":
                                Allineamento = true;
                                break;
                        }

                        if (esci)
                            return;
                    }
                }

                // Reached when there are no arguments or only flag arguments. A new main form is
                // created here, separate from any built for the batch cases.
                Application.Run(new Main());
            }
        }
    }

    /// <summary>
    /// Imports the files each agent has received into the database through provider1, reporting
    /// every step to the log and to an optional callback.
    /// </summary>
    public class Trasmissione : IDisposable
    {
        public ProviderSectionControl provider1 = null;
        /// <summary>
        /// Optional UI callback. It stays null when the single-argument constructor is used.
        /// </summary>
        private Action<string> mess;

        public Trasmissione(ProviderSectionControl _provider1)
        {
            provider1 = _provider1;

        }
        public Trasmissione(ProviderSectionControl _provider1, Action<string> mostraMessaggio) : this(_provider1)
        {
            mess = mostraMessaggio;
        }

        /// <summary>
        /// For each agent the order is fixed: unpack the zip, then clients, documents and
        /// collections. Each import runs its "before" procedures, reads the text file, saves the
        /// rows, runs its "after" procedures and moves the file to backup. If the file is missing,
        /// only the "before" procedures run.
        /// </summary>
        public void Esegui()
        {
            // Every agent's working folder is DirCartellaAgenti plus the agent's
            // CodiceAgenteClick.
            var dirBase = Dati_Generali.Info().DirCartellaAgenti;

            using (List_Dati_Agente myDatiAgente = new List_Dati_Agente())
            {
                myDatiAgente.LoadList();
                // With no agents configured, nothing is read, run or moved.
                if (myDatiAgente.Count > 0)
                {
                    foreach (var item in myDatiAgente)
                    {
                        var dirDiLavoro = dirBase + Path.DirectorySeparatorChar + item.CodiceAgenteClick;
                        var nomedirCartellaRx = dirDiLavoro + Path.DirectorySeparatorChar + Dati_Generali.Info().DirRicezione + Path.DirectorySeparatorChar;
                        var nomedirCartellaTemp = dirDiLavoro + Path.DirectorySeparatorChar + "Temp" + Path.DirectorySeparatorChar;
                        // The timestamp is taken once per agent, so all files moved for that agent
                        // in this run share one backup folder, for example Backup\20240131_142501.
                        var nomedirCartellaBack = dirDiLavoro + Path.DirectorySeparatorChar + "Backup" + Path.DirectorySeparatorChar
+ string.Format("{0:yyyyMMdd}_{0:HHmmss}", System.DateTime.Now);

                        var nomefileRxComprTemp = nomedirCartellaTemp + "pktPDA.zip";

                        // A zip is unpacked only if one is waiting in Temp. Moving it to backup
                        // afterwards stops the same package from being unpacked again on the next
                        // run.
                        if (File.Exists(nomefileRxComprTemp))
                        {
                            // The receive folder is emptied of files first, so leftovers from an
                            // earlier package cannot be imported together with the new one.
                            System.IO.FileInfo[] fi = new System.IO.DirectoryInfo(nomedirCartellaRx).GetFiles("*.*");
                            foreach (FileInfo fi1 in fi)
                            {
                                if ((fi1.Attributes & FileAttributes.Directory) != FileAttributes.Directory)
                                    fi1.Delete();
                            }
                            FastZip fastZip = new FastZip();
                            fastZip.ExtractZip(nomefileRxComprTemp, nomedirCartellaRx, "+\\.*");

                            BackupFile(nomedirCartellaBack, nomefileRxComprTemp);
                        }

                        // The path is fixed before the import record is checked. It is tested for
                        // existence only after the "before" procedures have already run.
                        var nomefileRxTxtTemp = nomedirCartellaRx + "Clienti.txt";
                        using (var impClienti = new PaAg__Import())
                        {
                            impClienti.TabellaAccess = "Clienti.txt";
                            impClienti.Load();
                            // IsExist gates the whole block. Without a matching import record for
                            // "Clienti.txt", neither procedures nor the file are processed.
                            if (impClienti.IsExist())
                            {
                                EseguiQueryImport(impClienti.QueryPrima1);
                                EseguiQueryImport(impClienti.QueryPrima2);

                                if (File.Exists(nomefileRxTxtTemp))
                                {
                                    // Any failure while reading, saving or running an "after"
                                    // procedure skips the remaining steps and the backup. The file
                                    // stays in the receive folder, and only the exception message
                                    // is reported.
                                    try
                                    {
                                        var engine = new FileHelperEngine<ImpClienti>();
                                        var classes = engine.ReadFile(nomefileRxTxtTemp);

                                        // An empty file saves nothing, but the "after" procedures
                                        // and the backup still run.
                                        if (classes.Length > 0)
                                        {
                                            var listaClienti = new List_InClienti();
                                            foreach (var classe in classes)
                                            {
                                                // Each client row is stored under the agent's
                                                // CodiceAgente; the other fields are copied
                                                // unchanged from the text record.
                                                listaClienti.Add(new In_Clienti
                                                {
                                                    Codage = item.CodiceAgente,
                                                    Codcli = classe.Codcli,
                                                    Ragsoc = classe.Ragsoc,
                                                    Ragsoc2 = classe.Ragsoc2,
                                                    Indir = classe.Indir,
                                                    Cap = classe.Cap,
                                                    Local = classe.Local,
                                                    Prov = classe.Prov,
                                                    Codfis = classe.Codfis,
                                                    Piva = classe.Piva,
                                                    Codlis = classe.Codlis,
                                                    Codpag = classe.Codpag,
                                                    Nuovo = classe.Nuovo
                                                });
                                            }
                                            // The whole list is saved in one call after every row
                                            // has been read.
                                            listaClienti.Save(provider1.GetProvider());
                                        }

                                        EseguiQueryImport(impClienti.QueryDopo1);
                                        EseguiQueryImport(impClienti.QueryDopo2);
                                        EseguiQueryImport(impClienti.QueryDopo3);
                                        EseguiQueryImport(impClienti.QueryDopo4);

                                        BackupFile(nomedirCartellaBack, nomefileRxTxtTemp);
                                        MostraMessaggio(string.Format("Eseguito Backup su {0} ", nomedirCartellaBack));
                                    }
                                    catch (Exception ex)
                                    {
                                        MostraMessaggio(ex.Message);
                                    }
                                }
                            }
                        }

                        // The same path variable is reused for the documents file in the same
                        // receive folder.
                        nomefileRxTxtTemp = nomedirCartellaRx + "Documenti.txt";
                        using (var impDocumenti = new PaAg__Import())
                        {
                            impDocumenti.TabellaAccess = "Documenti.txt";
                            impDocumenti.Load();
                            if (impDocumenti.IsExist())
                            {
                                EseguiQueryImport(impDocumenti.QueryPrima1);
                                EseguiQueryImport(impDocumenti.QueryPrima2);
                                
                                if (File.Exists(nomefileRxTxtTemp))
                                {
                                    try
                                    {
                                        var engine = new FileHelperEngine<Documenti>();
                                        var classes = engine.ReadFile(nomefileRxTxtTemp);

                                        if (classes.Length > 0)
                                        {
                                            var listaDocumenti = new List_InDocumenti();
                                            // These values hold the key of the previous row.
                                            // Consecutive rows with the same type, client, number,
                                            // section and date count as one document.
                                            string vecchioTipo = "";
                                            string vecchioCodcli = "";
                                            string vecchioNumdoc = "";
                                            string vecchiaSezdoc = "";
                                            DateTime vecchiaData = DateTime.MaxValue;
                                            int vecchioId = 0;
                                            int vecchiaRiga = 0;

                                            // Example: rows A, A, B, A give Id/Riga 1/1, 1/2, 2/1,
                                            // 3/1. Only adjacent rows are grouped, so a key that
                                            // comes back later starts a new Id. Ids restart at 1
                                            // for each agent's file.
                                            foreach (var classe in classes)
                                            {
                                                if (vecchioTipo == classe.Tiporec && vecchioCodcli == classe.Codcli && vecchioNumdoc == classe.Numdoc && vecchiaSezdoc == classe.Sezdoc && vecchiaData == classe.Datdoc)
                                                {
                                                    ++vecchiaRiga;
                                                }
                                                else
                                                {
                                                    ++vecchioId;
                                                    vecchiaRiga = 1;

                                                    vecchioTipo = classe.Tiporec;
                                                    vecchioCodcli = classe.Codcli;
                                                    vecchioNumdoc = classe.Numdoc;
                                                    vecchiaSezdoc = classe.Sezdoc;
                                                    vecchiaData = classe.Datdoc;
                                                }

                                                // The tipiDocumento indexer throws
                                                // KeyNotFoundException for a Tiporec it lacks. The
                                                // catch below then reports it, and none of the
                                                // file's documents are saved.
                                                listaDocumenti.Add(new In_Documenti
                                                {
                                                    Id = vecchioId,
                                                    Riga = vecchiaRiga,
                                                    Tiporec = tipiDocumento[classe.Tiporec],
                                                    Numdoc = DataManager.Framework.Core.Utilities.StringToInt(classe.Numdoc),
                                                    Serie = DataManager.Framework.Core.Utilities.StringToInt(classe.Sezdoc),
                                                    Datdoc = classe.Datdoc,
                                                    Impdoc = classe.Impdoc,
                                                    Codage = item.CodiceAgente,
                                                    Codcli = ToCodiceCliente(classe.Codcli),
                                                    CliClick = classe.Codcli,
                                                    Codart = classe.Codart,
                                                    Codlot = classe.Codlot,
                                                    Datsca = classe.Datsca,
                                                    Qta = classe.Qta,
                                                    Prezzo = classe.Prezzo,
                                                    Sc1 = classe.Sc1,
                                                    Sc2 = classe.Sc2,
                                                    Sc3 = classe.Sc3,
                                                    Colli = classe.Colli,
                                                    Omaggio = classe.Omaggio,
                                                    Codlis = classe.Codlis,
                                                    Codiva = classe.Codiva,
                                                    Datcon = classe.Datcon,
                                                    Coddes = classe.Coddes,
                                                    Codpag = classe.Codpag,
                                                    Acconto = classe.Acconto,
                                                    Sc1cli = classe.Sc1cli,
                                                    Sc2cli = classe.Sc2cli,
                                                    Escluso = classe.Escluso,
                                                    Estratto = classe.Estratto,
                                                    Note = classe.Note,
                                                    Magazzino = item.Magazzino
                                                });
                                            }
                                            
                                            listaDocumenti.Save(provider1.GetProvider());
                                        }

                                        EseguiQueryImport(impDocumenti.QueryDopo1);
                                        EseguiQueryImport(impDocumenti.QueryDopo2);
                                        EseguiQueryImport(impDocumenti.QueryDopo3);
                                        EseguiQueryImport(impDocumenti.QueryDopo4);

                                        BackupFile(nomedirCartellaBack, nomefileRxTxtTemp);
                                        MostraMessaggio(string.Format("Eseguito Backup su {0} ", nomedirCartellaBack));
                                    }
                                    catch (Exception ex)
                                    {
                                        MostraMessaggio(ex.Message);
                                    }
                                }
                            }

                        }

                        nomefileRxTxtTemp = nomedirCartellaRx + "Incassi.txt";
                        using (var impIncassi = new PaAg__Import())
                        {
                            impIncassi.TabellaAccess = "Incassi.txt";
                            impIncassi.Load();
                            if (impIncassi.IsExist())
                            {
                                EseguiQueryImport(impIncassi.QueryPrima1);
                                EseguiQueryImport(impIncassi.QueryPrima2);

                                if (File.Exists(nomefileRxTxtTemp))
                                {
                                    try
                                    {
                                        var engine = new FileHelperEngine<Incassi>();
                                        var classes = engine.ReadFile(nomefileRxTxtTemp);

                                        if (classes.Length > 0)
                                        {
                                            var listaIncassi = new List_InIncassi();

                                            // One header per agent per collections file, stamped
                                            // with the current time and marked as not yet posted.
                                            var testataIncassi = new In_IncassiTestata
                                            {
                                                CodiceAgente = item.CodiceAgente,
                                                Data = DateTime.Now,
                                                NomeAgente = item.CognomeNome,
                                                Contabilizzato = false,
                                                Palmare = item.CodiceAgenteClick
                                            };

                                            // The header is saved before its rows because its
                                            // Record value is what links every row to it. This
                                            // save uses no explicit provider, unlike the list
                                            // saves.
                                            testataIncassi.Save();

                                            foreach (var classe in classes)
                                            {
                                                listaIncassi.Add(new In_Incassi
                                                {
                                                    Record = testataIncassi.Record,
                                                    Tiporec = classe.Tiporec,
                                                    Partita = classe.Partita,
                                                    Tipdoc = ConvertiTipDoc(classe),
                                                    Serie = ConvertiSerie(classe),
                                                    Numdoc = ConvertiNumDoc(classe),
                                                    Datdoc = classe.Datdoc.Value,
                                                    Impdoc = classe.Impdoc,
                                                    Codage = item.CodiceAgente,
                                                    Codcli = ToCodiceCliente(classe.Codcli),
                                                    CodCliClick = classe.Codcli,
                                                    Numinc = classe.Numinc,
                                                    Datinc = classe.Datinc.Value,
                                                    Impinc = classe.Impinc,
                                                    Desinc = classe.Desinc,
                                                    Assegno = classe.Assegno
                                                });
                                            }
                                            listaIncassi.Save(provider1.GetProvider());
                                        }

                                        EseguiQueryImport(impIncassi.QueryDopo1);
                                        EseguiQueryImport(impIncassi.QueryDopo2);
                                        EseguiQueryImport(impIncassi.QueryDopo3);
                                        EseguiQueryImport(impIncassi.QueryDopo4);

                                        BackupFile(nomedirCartellaBack, nomefileRxTxtTemp);
                                        MostraMessaggio(string.Format("Eseguito Backup su {0} ", nomedirCartellaBack));
                                    }
                                    catch (Exception ex)
                                    {
                                        MostraMessaggio(ex.Message);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates the backup folder if needed, then moves the file into it under the same name.
        /// The file leaves the receive folder, so a later run will not import it again.
        /// </summary>
        private void BackupFile(string nomeDirBak, string nomefileRx)
        {
            if (!Directory.Exists(nomeDirBak))
                Directory.CreateDirectory(nomeDirBak);
            var nomeFileRxBak = nomeDirBak + Path.DirectorySeparatorChar + Path.GetFileName(nomefileRx);
            File.Move(nomefileRx, nomeFileRxBak);
        }

        /// <summary>
        /// Runs a configured stored procedure by name on the provider and logs it. A null or empty
        /// name is skipped, so an unused "before" or "after" slot does nothing.
        /// </summary>
        private void EseguiQueryImport(string nomeProcedura)
        {
            if (!string.IsNullOrEmpty(nomeProcedura))
            {
                DbHelper.ExecuteNonQuery(provider1.GetProvider(), System.Data.CommandType.StoredProcedure, nomeProcedura);
                MostraMessaggio(string.Format("Eseguita Procedura {0} ", nomeProcedura));
            }

        }

        /// <summary>
        /// Every message goes to the log; the callback is invoked only if one was given.
        /// </summary>
        private void MostraMessaggio(string messaggio)
        {
            Log.WriteLog(messaggio);
            if (mess != null)
                mess(messaggio);
        }

        private static string ToCodiceAgente(string codiceAgente)
        {
            return codiceAgente.PadChopLeft(3);
        }

        /// <summary>
        /// Builds the stored client code as the MastroClienti prefix, a dot, and the received code
        /// after PadChopLeft(5).
        /// </summary>
        private static string ToCodiceCliente(string codiceCliente)
        {
            return Dati_Generali.Info().MastroClienti + "." + codiceCliente.PadChopLeft(5);
        }

        /// <summary>
        /// Maps the three-letter document type of an imported document row to the stored type code.
        /// Used with the indexer, so every Tiporec in the documents file must appear here.
        /// </summary>
        static Dictionary<string, string> tipiDocumento = new Dictionary<string, string>()
        {
            { "ORD", "OC" },
            { "FAT", "FT" },
            { "DDT", "BC" },
            { "NCR", "NC" },
            { "BRS", "RC" },
            { "BPF", "FT" },
            { "BPD", "BS" }
        };

        /// <summary>
        /// Maps the same three-letter types to a type code for collection rows whose Tiporec is not
        /// "PAR". ConvertiTipDoc falls back to "PG" for keys not listed.
        /// </summary>
        static Dictionary<string, string> tipiDocumentoPartita = new Dictionary<string, string>()
        {
            { "ORD", "PG" },
            { "FAT", "FE" },
            { "DDT", "PG" },
            { "NCR", "NE" },
            { "BRS", "PG" },
            { "BPF", "FE" },
            { "BPD", "PG" }
        };

        /// <summary>
        /// For "PAR" rows, the type is the two characters at positions 2–3 of Partita, e.g.
        /// "25FT02A/000123" gives "FT". If Partita is shorter than 4 the type stays "PG"; other
        /// rows use the tipiDocumentoPartita lookup.
        /// </summary>
        private static string ConvertiTipDoc(Incassi movimento)
        {
            var partita = movimento.Partita;
            var ret = "PG";

            if (VieneDaMexal(movimento))
            {
                if (partita.Length >= 4)
                    ret = partita.Substring(2, 2);
            }
            else
            {
                ret = tipiDocumentoPartita.ContainsKey(movimento.Tiporec) ? tipiDocumentoPartita[movimento.Tiporec] : "PG";
            }
            return ret;
        }

        /// <summary>
        /// An empty or null Partita gives 0. For "PAR" rows, the last six characters go through
        /// StringToInt only when Partita is longer than six, e.g. "25FT02A/000123" →
        /// StringToInt("000123"); otherwise the result is 0. Other rows convert the whole Partita.
        /// </summary>
        private static int ConvertiNumDoc(Incassi movimento)
        {
            var partita = movimento.Partita;
            if (string.IsNullOrEmpty(partita))
                return 0;

            int result = 0;

            if (VieneDaMexal(movimento))
            {
                if (partita.Length > 6)
                    result = DataManager.Framework.Core.Utilities.StringToInt(partita.Substring(partita.Length - 6, 6));
            }
            else
            {
                result = DataManager.Framework.Core.Utilities.StringToInt(partita);
            }

            return result;
        }

        /// <summary>
        /// Picks how Partita is taken apart: a Tiporec of exactly "PAR" (case-sensitive) selects
        /// the positional layout used by the three Converti helpers.
        /// </summary>
        private static bool VieneDaMexal(Incassi movimento)
        {
            return movimento.Tiporec == "PAR";
        }

        /// <summary>
        /// For "PAR" rows, the series is the two characters starting three places before the first
        /// '/'. In "25FT02A/000123" the slash is at index 7, so characters 4–5, "02", go to
        /// StringToInt. With no slash, or a slash at index 3 or lower, the series is 0. Other rows
        /// convert Sezdoc.
        /// </summary>
        private static int ConvertiSerie(Incassi movimento)
        {
            var partita = movimento.Partita;
            var result = 0;
            if (VieneDaMexal(movimento))
            {
                var indiceBarra = partita.IndexOf('/');
                if (indiceBarra > 3)
                    result = DataManager.Framework.Core.Utilities.StringToInt(partita.Substring(indiceBarra - 3, 2));
            }
            else
            {
                result = DataManager.Framework.Core.Utilities.StringToInt(movimento.Sezdoc);
            }
            return result;
        }

        /// <summary>
        /// Holds no resources, so Dispose only lets callers wrap the class in a using block.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
