/*
 * Builds the data sent to the agents' handheld devices from the local database.
 * PreparaTrasmissione and TerminaTrasmissione handle a temporary export file, and the table
 * methods create, fill or align the handheld tables. PreparazioneAgenti first runs the stored
 * procedures listed in the export configuration rows. It then walks the agents bound to the UI and
 * calls CreaDatiClick for each one that has both codes. CreaDatiClick writes a set of fixed-format
 * text files into the agent's transmission folder and, when a host is configured, zips them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DataManager.Framework;
using DataManager.Framework.Configuration;
using DataManager.Framework.Core;
using System.Data;
using FileHelpers;
using Ordini.Dati.ClickDB;
using System.Windows.Forms;
using Ordini.Dati.DB;

namespace Ordini.Dati
{
    /// <summary>
    /// Static helpers with no fields of their own; each method gets the providers and paths it
    /// works on from its caller or from Dati_Generali.Info().
    /// </summary>
    public static class Modulo
    {
        /// <summary>
        /// Crea il DB che è riservato al palmari e non contiene tutte le informazioni (ListinoAl ... )
        /// </summary>
        public static void PreparaTrasmissione(IProvider providerExport, string datiPreparati)
        {
            // Local switch: while it stays false, the block at the end deletes the file that was
            // just written.
            bool debug = false;

            // Removing an earlier file means the provider starts from a new data source instead of
            // adding to old content.
            if (File.Exists(datiPreparati))
            {
                File.Delete(datiPreparati);
            }

            // DataSource has to be set before CreateTable, because the table is created in
            // whatever source the provider points to at that moment.
            providerExport.ProviderInfo.DataSource = datiPreparati;
            providerExport.CreateTable(typeof(Dati_Agente));

            using (var coll = new List_Dati_Agente())
            {
                // Clearing the query first means LoadList reads every agent, with no filter left
                // over. The rows are then marked new and saved through the export provider.
                coll.Query().Clear();
                coll.LoadList();
                coll.MarkNew();
                coll.Save(providerExport);
            }


            // With debug false, the prepared file is removed as soon as the save finishes.
            if (!debug)
            {
                File.Delete(datiPreparati);
            }
        }

        /// <summary>
        /// Cancello il db temporaneo preparato per il palmari
        /// </summary>
        /// <param name="datiPreparati">Path DB Preparazione Palmare</param>
        public static Boolean TerminaTrasmissione(string datiPreparati)
        {
            // The result depends only on whether the temporary file still exists. A leftover file
            // is deleted, shown as an error and reported as false. A missing file shows success
            // and returns true.
            if (File.Exists(datiPreparati))
            {
                File.Delete(datiPreparati);
                MessageBox.Show("Si è verificato un errore!");
            }
            else
            {
                MessageBox.Show("Trasmissione Avvenuta Correttamente!");
                return true;
            }
            return false;
        }

        /// <summary>
        /// Preparo le tavelle in palmare (Export)
        /// </summary>
        /// <param name="provider">Provider Locale</param>
        /// <param name="providerExport">Provider Palmare</param>
        public static void PopolaTabelleInizialiPalmare(ProviderSectionControl provider, ProviderSectionControl providerExport)
        {
            // Each table is dropped and then recreated, so the handheld copy starts empty with the
            // current structure before the rows are copied in.
            string sql = "DROP TABLE Dati_Agente";
            DbHelper.ExecuteNonQuery(providerExport.GetProvider(), CommandType.Text, sql);
            providerExport.GetProvider().CreateTable(typeof(Dati_Agente));

            sql = "DROP TABLE DB_Info";
            DbHelper.ExecuteNonQuery(providerExport.GetProvider(), CommandType.Text, sql);
            providerExport.GetProvider().CreateTable(typeof(DB_Info));

            // Rows are read through the local provider, marked new and saved through the handheld
            // provider. This copies every Dati_Agente row across unfiltered.
            using (var tmp = new List_Dati_Agente())
            {
                tmp.Query().Clear();
                provider.GetProvider().Load(tmp);

                tmp.MarkNew();
                tmp.Save(providerExport.GetProvider());
            }

            // Same copy for DB_Info, which runs only after its table has been recreated above.
            using (var tmp = new List_DB_Info())
            {
                tmp.Query().Clear();
                provider.GetProvider().Load(tmp);

                tmp.MarkNew();
                tmp.Save(providerExport.GetProvider());
            }
        }

        /// <summary>
        /// Crea le tabelle di base in palmare
        /// </summary>
        /// <param name="providerExport">Provider Palmare</param>
        public static void CreaTabellePalmare(ProviderSectionControl providerExport)
        {
            // Creates the two handheld tables without dropping or filling them.
            providerExport.GetProvider().CreateTable(typeof(Dati_Agente));
            providerExport.GetProvider().CreateTable(typeof(DB_Info));
        }

        /// <summary>
        /// Allinea trutture di tabella in palmare
        /// </summary>
        /// <param name="prov">Provider</param>
        public static void AllineaTabelle(ProviderSectionControl prov)
        {
            // Only the Dati_Agente structure is aligned here; DB_Info is not touched.
            prov.GetProvider().CreateColumns(typeof(Dati_Agente));
        }

        /// <summary>
        /// Returns the agents whose CodicePalmare equals nomepalm; the result may be empty. The
        /// list is not disposed here, so the caller owns it.
        /// </summary>
        public static List_Dati_Agente TrovaNomePalmare(string nomepalm)
        {
            var ag = new List_Dati_Agente();
            ag.Query().Clear();
            ag.Query().Where.Add(List_Dati_Agente.BaseObj.m_CodicePalmare, SqlOperator.Equal, nomepalm);                
            ag.LoadList(ag.Query());
            return ag;
        }

        /// <summary>
        /// Callback for progress text. PreparazioneAgenti accepts null and then shows nothing.
        /// </summary>
        public delegate void MostraMessaggioDelegate(string mess);

        public static void PreparazioneAgenti(ProviderSectionControl provider1, CurrencyManager bindingAgenti, MostraMessaggioDelegate mostra)
        {

            // Loads every export configuration row with the query's default conditions. Each row
            // may name up to six stored procedures.
            var esportazioni = new Conversione.Dati.List_PaAg__Export();

            provider1.GetProvider().Load(esportazioni.Query(), esportazioni);

            string procedura = "";

            foreach (var esportazione in esportazioni)
            {
                // Only rows flagged Aggiornamento run their procedures. All of them run before any
                // agent's files are built.
                if (esportazione.Aggiornamento)
                {
                    // The loop fixes the order: Pulizia, then Inserimento, then Query3 to Query6.
                    // Every case assigns procedura, so no value carries over from one step to the
                    // next.
                    for (int i = 1; i <= 6; i++)
                    {
                        switch (i)
                        {
                            case 1: procedura = esportazione.Pulizia;
                                break;
                            case 2: procedura = esportazione.Inserimento;
                                break;
                            case 3: procedura = esportazione.Query3;
                                break;
                            case 4: procedura = esportazione.Query4;
                                break;
                            case 5: procedura = esportazione.Query5;
                                break;
                            case 6: procedura = esportazione.Query6;
                                break;

                        }

                        // Empty or null procedure names are skipped, so a row can use fewer than
                        // six steps.
                        if (!String.IsNullOrEmpty(procedura))
                        {
                            DbHelper.ExecuteNonQuery(provider1.GetProvider(), CommandType.StoredProcedure, procedura);
                            if (mostra != null) mostra(String.Format("Eseguita Procedura {0} su {1}", procedura, esportazione.TabellaAccess));
                        }
                    }
                }
            }

            // Moves through the agents by changing the binding manager's Position, which also
            // changes the current row in any bound controls.
            if (bindingAgenti.Count > 0)
            {
                for (int i = 0; i < bindingAgenti.Count; i++)
                {
                    bindingAgenti.Position = i;
                    // DoEvents lets the form repaint and handle messages between agents while this
                    // long loop runs on the UI thread.
                    Application.DoEvents();
                    var agente = bindingAgenti.Current as Dati_Agente;

                    // Agents missing either CodiceAgente or CodicePalmare get no files.
                    if (String.IsNullOrEmpty(agente.CodiceAgente) || String.IsNullOrEmpty(agente.CodicePalmare)) continue;

                    if (mostra != null) mostra(String.Format("Inizio aggiornamento dati per {0}", agente.CognomeNome));
                    CreaDatiClick(agente, provider1);
                    if (mostra != null) mostra("Eseguito!");
                }
            }

            if (mostra != null) mostra("Preparazione Terminata!");
        }

        public static void CreaDatiClick(Dati_Agente agente, ProviderSectionControl provider1)
        {
            // Sets the framework's static SQL tracking flag; it is not reset in this method.
            DataManager.Framework.Configuration.ConfigurationManager.TrackSQL = true;

            var pathCartellaAgenti = Dati_Generali.Info().DirCartellaAgenti;

            // Folder layout: DirCartellaAgenti/CodiceAgenteClick/{DirTrasmissione, DirRicezione,
            // Temp}. For example, with "Agenti", "A01" and "Tx", pathFisico is "Agenti/A01/Tx/"
            // using the platform separator. Every text file below is written to pathFisico.
            var pathAg = pathCartellaAgenti + Path.DirectorySeparatorChar + agente.CodiceAgenteClick;
            var pathFisico = pathAg + Path.DirectorySeparatorChar + Dati_Generali.Info().DirTrasmissione + Path.DirectorySeparatorChar;
            var pathRicezione = pathAg + Path.DirectorySeparatorChar + Dati_Generali.Info().DirRicezione + Path.DirectorySeparatorChar;
            var pathTemp = pathAg + Path.DirectorySeparatorChar + "Temp" + Path.DirectorySeparatorChar;
            var zipfile = pathTemp + "pktPC.zip";

            var listaAgenti = new List<string>();

            // An area chief also gets the data of the other agents in the same Area. Their codes
            // go into listaAgenti, which later widens the Clienti, Partite, Listini and Sconti
            // filters with OR conditions.
            if (agente.CapoArea)
            {
                var agenti = new List_Dati_Agente();
                agenti.LoadList();

                // Skips agents with an empty code, and skips the chief himself, whose code is
                // already the first condition of each filter.
                for (int i = 0; i < agenti.Count; i++)
                {
                    var altroAgente = agenti[i];
                    if (!String.IsNullOrEmpty(altroAgente.CodiceAgente) && altroAgente.Area == agente.Area && altroAgente.CodiceAgente != agente.CodiceAgente)
                    {
                        listaAgenti.Add(altroAgente.CodiceAgente);
                    }
                }
            }

            #region [ Creazione Directory ]

            // Each level is created if it is missing, so the files below can be written to an
            // empty disk.
            if (!Directory.Exists(pathCartellaAgenti)) Directory.CreateDirectory(pathCartellaAgenti);
            if (!Directory.Exists(pathAg)) Directory.CreateDirectory(pathAg);
            if (!Directory.Exists(pathFisico)) Directory.CreateDirectory(pathFisico);
            if (!Directory.Exists(pathRicezione)) Directory.CreateDirectory(pathRicezione);
            if (!Directory.Exists(pathTemp)) Directory.CreateDirectory(pathTemp);

            #endregion

            #region [ Tabelle.txt ]

            // Tabelle.txt mixes record types: nine LIS price list rows coded "1" to "9", four IVA
            // rows, and one PAG row per payment type.
            var tabelle = new List<Tabelle>();

            for (int i = 1; i <= 9; i++)
            {
                tabelle.Add(new Tabelle() { Tiporec = "LIS", Codice = i.ToString(), Descr = i.ToString(), Valore = 0 });
            }

            // The IVA codes keep a leading blank, giving three-character codes such as " 21".
            tabelle.Add(new Tabelle() { Tiporec = "IVA", Codice = " 21", Descr = "21%", Valore = 21 });
            tabelle.Add(new Tabelle() { Tiporec = "IVA", Codice = " 10", Descr = "10%", Valore = 10 });
            tabelle.Add(new Tabelle() { Tiporec = "IVA", Codice = " 04", Descr = "4%", Valore = 4 });
            tabelle.Add(new Tabelle() { Tiporec = "IVA", Codice = " 22", Descr = "22%", Valore = 22 });

            using (var tipipag = new List_TipiPag())
            {
                tipipag.Query().Clear();
                provider1.GetProvider().Load(tipipag);

                // ToString("#") turns a zero code into an empty string, so a payment type with
                // code 0 gets a blank Codice.
                tabelle.AddRange(from c in tipipag
                                 select new Tabelle() { Tiporec = "PAG", Codice = c.CodicePagamento.ToString("#"), Descr = c.Descrizione, Valore = 0 });
            }

            // WriteFile replaces the whole file on each run, laid out according to the Tabelle
            // record class.
            new FileHelperEngine<Tabelle>().WriteFile(pathFisico + "Tabelle.txt", tabelle.ToArray());

            #endregion

            #region [ Clienti.txt ]
            
            using (var clienti = new List_Cliente())
            {
                clienti.Query().Clear();
                // Customers of this agent, plus, through the OR conditions below, those of the
                // agents collected for an area chief. This query has no other condition, so adding
                // plain ORs is enough here.
                clienti.Query().Where.Add(List_Cliente.BaseObj.m_CodiceAgente, SqlOperator.Equal, agente.CodiceAgente);

                if (listaAgenti.Count > 0)
                {
                    foreach (var codage in listaAgenti)
                    {
                        clienti.Query().Where.Add(SqlConnector.Or, List_Cliente.BaseObj.m_CodiceAgente, SqlOperator.Equal, codage);
                    }
                }

                provider1.GetProvider().Load(clienti);

                // RagioneSociale goes into two fields through ParteIntera with offsets 0/40 and
                // 40/20. Sconto and Sconto2 are the first and second parts of ScontoInc, split by
                // RicavaSconti.
                new FileHelperEngine<Clienti>().WriteFile(pathFisico + "Clienti.txt", (from cl in clienti
                                                          select new Clienti()
                                                                     {
                                                                         Codcli = ToCodiceCliente(cl.Codice),
                                                                         Ragsoc = cl.RagioneSociale.ParteIntera(0, 40),
                                                                         Ragsoc2 = cl.RagioneSociale.ParteIntera(40, 20).Trim(),
                                                                         Indir = cl.Indirizzo,
                                                                         Cap = cl.Cap,
                                                                         Local = cl.Localita,
                                                                         Prov = cl.Provincia,
                                                                         Codfis = cl.CodiceFiscale,
                                                                         Piva = cl.PartitaIVA,
                                                                         Codage = agente.CodiceAgenteClick,
                                                                         Codlis = cl.Listino.ToString("#"),
                                                                         Codpag = cl.CodPagAbituale.ToString("#"),
                                                                         Codest = "",
                                                                         Codsel = "",
                                                                         Coddes = "",
                                                                         Fido = cl.Fido,
                                                                         Sconto = RicavaSconti(cl.ScontoInc, 0),
                                                                         Sconto2 = RicavaSconti(cl.ScontoInc, 1),
                                                                         Catcli = cl.Sconti.ToString("#"),
                                                                     }).ToArray());
            }
            #endregion

            #region [ Partite.txt ]
            // Open items for the same set of agents, using the same OR widening as the customers.
            using (var pscad = new List_Pscad())
            {
                pscad.Query().Clear();
                pscad.Query().Where.Add(List_Pscad.BaseObj.m_Codage, SqlOperator.Equal, agente.CodiceAgente);

                if (listaAgenti.Count > 0)
                {
                    foreach (var codage in listaAgenti)
                    {
                        pscad.Query().Where.Add(SqlConnector.Or, List_Pscad.BaseObj.m_Codage, SqlOperator.Equal, codage);
                    }
                }

                provider1.GetProvider().Load(pscad);

                // Rows where either Totadoc or Totale is zero are left out. Numfatt is padded to
                // six digits, so 123 becomes "000123".
                new FileHelperEngine<Partite>().WriteFile(pathFisico + "Partite.txt", (from c in pscad
                                                          where c.Totadoc != 0 && c.Totale != 0
                                                          select new Partite()
                                                                     {
                                                                         Codage = agente.CodiceAgenteClick,
                                                                         Codcli = ToCodiceCliente(c.Codcli),
                                                                         Numdoc = c.Numfatt.ToString("000000"),
                                                                         Datdoc = c.DataDoc,
                                                                         Impdoc = c.Totadoc,
                                                                         Numpar = c.m_Numrata.ToString(),
                                                                         Imppar = c.Totale
                                                                     }).ToArray());
            }

            #endregion

            #region [ Articoli.txt ]
            // All articles are exported, whatever the agent. Price and discounts are written as
            // zero because prices travel in Listini.txt.
            using (var articoli = new List_Articolo())
            {
                articoli.Query().Clear();
                provider1.GetProvider().Load(articoli);

                // The description fills Descr and Descr2 through ParteIntera with offsets 0/35 and
                // 35/35.
                new FileHelperEngine<Articoli>().WriteFile(pathFisico + "Articoli.txt",(from c in articoli
                                                          select new Articoli()
                                                                     {
                                                                         Codart = c.Codice,
                                                                         Descr = c.Descrizione.ParteIntera(0, 35),
                                                                         Descr2 = c.Descrizione.ParteIntera(35, 35),
                                                                         Um = c.UnitaMisura,
                                                                         Pezzi = c.Confezione,
                                                                         Prezzo = 0,
                                                                         Sc1 = 0,
                                                                         Sc2 = 0,
                                                                         Sc3 = 0,
                                                                         Codlis = "",
                                                                         Codiva = c.AliquotaIVA,
                                                                         Omaggio = "",
                                                                         Catart = c.CatSconti.ToString("#"),
                                                                         Nuovo = ""
                                                                     }).ToArray());
            }

            
            #endregion

            #region [ Listini.txt ]
            // Listini.txt collects two sources in one list: the base price lists, then the "P"
            // records from Prt.
            var txt = new List<Listini>();
            using (var listino = new List_Listino())
            {
                listino.Query().Clear();
                // Sorted by article and then by price list code, so the file groups each article's
                // lists together.
                listino.Query().OrderBy.Add(List_Listino.BaseObj.m_CodiceArticolo);
                listino.Query().OrderBy.Add(List_Listino.BaseObj.m_CodiceListino);
                provider1.GetProvider().Load(listino);

               txt.AddRange((from c in listino
                            select new Listini()
                                       {
                                           // Base list prices carry no customer and have a
                                           // validity from DateTime.MinValue to DateTime.MaxValue,
                                           // meaning no time limit.
                                           Tiporec = "ART",
                                           Codlis = c.CodiceListino.ToString("#"),
                                           Codart = c.CodiceArticolo,
                                           Codcli = "",
                                           Prezzo = c.Prezzo,
                                           Sc1 = c.Sconto1,
                                           Sc2 = c.Sconto2,
                                           Sc3 = c.Sconto3,
                                           Inizio = DateTime.MinValue,
                                           Fine = DateTime.MaxValue,
                                       }).ToArray());
            }


            using (var prt = new List_Prt())
            {
                prt.Query().Clear();
                // Records that ended up to three days before today are still included. For
                // example, one whose DataFine was two days ago passes the GreaterEqual filter.
                var dataFineMinima = DateTime.Today.AddDays(-3);

                prt.Query().Where.Add(List_Prt.BaseObj.m_DataFine, SqlOperator.GreaterEqual,dataFineMinima);
                prt.Query().Where.Add(List_Prt.BaseObj.m_Tipo, SqlOperator.Equal, "P");

                // The agent conditions go in a separate WhereCollection joined with AND. The
                // result is (DataFine >= d AND Tipo = 'P') AND (agent = a OR agent = b …). Adding
                // the ORs directly to the main query would let the other agents' rows skip the
                // date and type conditions.
                var where = new WhereCollection();
                where.Add(List_Prt.BaseObj.m_CodiceAgente, SqlOperator.Equal, agente.CodiceAgente);

                if (listaAgenti.Count > 0)
                {
                    foreach (var codage in listaAgenti)
                    {
                        where.Add(SqlConnector.Or, List_Prt.BaseObj.m_CodiceAgente, SqlOperator.Equal, codage);
                    }
                }

                prt.Query().Where.Add(SqlConnector.And, where);

                provider1.GetProvider().Load(prt);
                txt.AddRange((from c in prt
                                           select new Listini()
                                           {
                                               // A row with a customer code becomes a CLI record;
                                               // otherwise it is an ART record. The price comes
                                               // from ValoreFascia4, trimmed and parsed as a
                                               // decimal.
                                               Tiporec = c.CodiceCliente.HasText() ? "CLI" : "ART",
                                               Codlis = c.CategoriaArticoli.ToString("#"),
                                               Codart = c.CodiceArticolo,
                                               Codcli = ToCodiceCliente(c.CodiceCliente),
                                               Prezzo = DataManager.Framework.Core.Utilities.StringToDecimal(c.ValoreFascia4.Trim()),
                                               Sc1 = 0,
                                               Sc2 = 0,
                                               Sc3 = 0,
                                               Inizio = c.DataInizio,
                                               Fine = c.DataFine,
                                           }).ToArray());
            }

            // Written only after both sources are added, so the base lists come before the Prt
            // rows.
            new FileHelperEngine<Listini>().WriteFile(pathFisico + "Listini.txt", txt.ToArray());

            #endregion

            #region [ Giacenze.txt ]

            var txtgiac = new List<Giacenze>();
            var txtlot = new List<Lotti>();

            // Stock from the agent's own warehouse only, limited to positive quantities and
            // ordered by article. The same rows feed both Giacenze.txt and Lotti.txt.
            using (var giacenze = new List_GiacenzeMagazzino())
            {
                giacenze.Query().Clear();
                giacenze.Query().Where.Add(List_GiacenzeMagazzino.BaseObj.m_NumeroMagazzino, SqlOperator.Equal, agente.Magazzino);
                giacenze.Query().Where.Add(List_GiacenzeMagazzino.BaseObj.m_Esistenza, SqlOperator.Greater, 0);
                giacenze.Query().OrderBy.Add(List_GiacenzeMagazzino.BaseObj.m_CodiceArticolo);
                provider1.GetProvider().Load(giacenze);

                // Replacement lot codes for rows whose CodiceLotto is 0. The prefix increment
                // gives 1000001, 1000002 and so on. ToArray runs the query at once, so the numbers
                // follow the row order, and the counter restarts on each call.
                int lottoFake = 1000000;

                txtgiac.AddRange((from c in giacenze
                                  select new Giacenze()
                                             {
                                                 Tiporec = "XE",
                                                 Codage = agente.CodiceAgenteClick,
                                                 Codart = c.CodiceArticolo,
                                                 Qta = c.Esistenza
                                             }).ToArray());

                // Only lot-managed rows (GestioneLotto "S") become lot records. A missing user lot
                // code becomes "-", and a missing expiry gets a fixed far-future date.
                txtlot.AddRange((from c in giacenze
                                 where c.GestioneLotto == "S"
                                 select new Lotti()
                                            {
                                                Codage = agente.CodiceAgenteClick,
                                                Codart = c.CodiceArticolo,
                                                Codlot = c.CodiceLotto == 0 ? (++lottoFake).ToString("#") : c.CodiceLotto.ToString("#"),
                                                Deslot = (string.IsNullOrEmpty(c.CodiceLottoUtente)) ? "-" : c.CodiceLottoUtente.PadChopRight(20).Trim(),
                                                Qta = c.Esistenza,
                                                Datsca = (c.ScadenzaLotto.HasValue ? c.ScadenzaLotto : new DateTime(2050, 12, 31))
                                            }).ToArray());
            }


            // Both files are written even when the lists are empty.
            new FileHelperEngine<Giacenze>().WriteFile(pathFisico + "Giacenze.txt", txtgiac.ToArray());

            new FileHelperEngine<Lotti>().WriteFile(pathFisico + "Lotti.txt", txtlot.ToArray());
            #endregion

            #region [ Sconti.txt ]
            // Same Prt query and agent grouping as the price block, but for type "S" records.
            using (var prt = new List_Prt())
            {
                prt.Query().Clear();
                var dataFineMinima = DateTime.Today.AddDays(-3);

                prt.Query().Where.Add(List_Prt.BaseObj.m_DataFine, SqlOperator.GreaterEqual, dataFineMinima);
                prt.Query().Where.Add(List_Prt.BaseObj.m_Tipo, SqlOperator.Equal, "S");

                var where = new WhereCollection();
                where.Add(List_Prt.BaseObj.m_CodiceAgente, SqlOperator.Equal, agente.CodiceAgente);

                if (listaAgenti.Count > 0)
                {
                    foreach (var codage in listaAgenti)
                    {
                        where.Add(SqlConnector.Or, List_Prt.BaseObj.m_CodiceAgente, SqlOperator.Equal, codage);
                    }
                }

                prt.Query().Where.Add(SqlConnector.And, where);

                provider1.GetProvider().Load(prt);

                // ValoreFascia4 here holds a discount chain, split into three steps. For example,
                // "10+5" gives Sc1 10, Sc2 5 and Sc3 0.
                new FileHelperEngine<Sconti>().WriteFile(pathFisico + "Sconti.txt", (from c in prt
                                                                 select new Sconti()
                                                                 {
                                                                     Codcli = ToCodiceCliente(c.CodiceCliente),
                                                                     Catcli = c.CategoriaClienti.ToString("#"),
                                                                     Codart = c.CodiceArticolo,
                                                                     Catart = c.CategoriaArticoli.ToString("#"),
                                                                     Sc1 = RicavaSconti(c.ValoreFascia4, 0),
                                                                     Sc2 = RicavaSconti(c.ValoreFascia4, 1),
                                                                     Sc3 = RicavaSconti(c.ValoreFascia4, 2),
                                                                     Inizio = c.DataInizio,
                                                                     Fine = c.DataFine
                                                                 }).ToArray());
            }
            #endregion

            // The zip is built only when a host is configured; without one, the text files are
            // left as they are.
            if (!String.IsNullOrEmpty(Dati_Generali.Info().Host))
            {
                try
                {
                    // Old leftovers are removed first so that the create and the Move below don't
                    // run into existing files.
                    if (File.Exists(zipfile)) File.Delete(zipfile);
                    if (File.Exists(zipfile + ".temp")) File.Delete(zipfile + ".temp");

                    var fz = new ICSharpCode.SharpZipLib.Zip.FastZip();
                    // Zips only the files in pathFisico matching the .txt regex filter, without
                    // subfolders. The zip sits in Temp, outside that folder.
                    fz.CreateZip(zipfile + ".temp", pathFisico, false, @"+\.txt");
                    // Writing under a ".temp" name and renaming at the end means pktPC.zip only
                    // appears once it is complete.
                    File.Move(zipfile + ".temp", zipfile);
                }
                catch (Exception ex)
                {
                    // Zip failures are logged and not rethrown, so the caller still sees the agent
                    // as done.
                    Log.Write(ex);
                }
            }
        }

        /// <summary>
        /// Ritorna il codice agente per l'ordine
        /// </summary>
        /// <param name="codiceAgente">codice agente</param>
        /// <returns>codice agente formattato per il gestionale</returns>
        private static string ToCodiceAgente(string codiceAgente)
        {
            // Fixes the agent code to three characters through PadChopLeft.
            return codiceAgente.PadChopLeft(3);
        }
        private static string ToCodiceCliente(string codiceCliente)
        {
            // PadChopLeft(5) runs first. PadLeft(7, '0') then adds '0' characters on the left up
            // to seven, so a five-character result gets exactly two.
            return codiceCliente.PadChopLeft(5).PadLeft(7,'0');
        }

        private static decimal RicavaSconti(string sconto, int elem)
        {
            // sconto must not be null, because Split is called on it directly. The parts are
            // separated by '+'.
            var sconti = sconto.Split('+');
            decimal[] perc = new[] {0m, 0m, 0m};

            // Only the first three parts are parsed, each trimmed. Missing parts stay 0 and extra
            // parts are ignored. For example, "10 + 5+2+1" gives [10, 5, 2], and "10" gives [10,
            // 0, 0].
            for (int i = 0; i < Math.Min(sconti.Length, 3); i++)
            {
                perc[i] = sconti[i].Trim().StringToDecimal();
            }

            // elem picks one step; any index outside 0 to 2 returns 0.
            return (elem < 3 && elem >= 0) ? perc[elem]: 0;
        }

    }
}
