using System;
using DataManager.Framework;
using DataManager.Framework.Core;

namespace Ordini.Dati.DB 
{
    /// <summary>
    /// Lista per Gestire I Clienti
    /// Nella Lista sono implementate Funzioni per Ricercare clienti
    /// </summary>
    [Serializable()]
    public class List_Cliente : BusinessListBase<Cliente>
    {
        protected override void OnAddingNew(System.ComponentModel.AddingNewEventArgs e)
        {
            // Each row added through binding is created as a Cliente before the base handler runs.
            e.NewObject = new Cliente();
            base.OnAddingNew(e);
        }
        /// <summary>
        /// One shared list for the whole application; searches and paging all reload this same
        /// instance.
        /// </summary>
        private static List_Cliente clie;//Lista di Clienti usata per ricevere i clienti dalla lista di modulo Query

        /// <summary>
        /// Propietà di lista Clie
        /// </summary>
        public static List_Cliente Clie
        {
            get
            {
                //Verifica se esiste già una Lista
                if (clie == null)
                {
                    // Created lazily on first access, so Clie is never null when read; assigning
                    // null only resets it until the next read.
                    clie = new List_Cliente();
                }
                return clie;
            }
            // Replacing the list also replaces the query that paging reuses, since paging reads
            // Clie.Query().
            set { clie = value; }
        }

        /// <summary>
        /// Forza la ricerca per ragione sociale (Dopo click sul tasto di ricerca)
        /// In questa funzione passo il testo ed eseguo la ricerca per ragione sociale o codice
        /// </summary>
        /// <param name="testo"></param>
        public static void CercaPerRagioneSociale(string testo)
        {
            //Carico la prima pagina di Clie
            //Se contiene solo Numero andra in ricerca per Codice
            //Se Contiene Numero e lettere la ricerca verrà per ragione sociale
            Query Q = Clie.Query();
            // Clearing first drops the filters and page of the previous search, which paging would
            // otherwise carry over.
            Q.Clear();//Svuoto il Query
            //Viene Fissato Il Numero di righe fisse che compaiono nella ricerca
            Q.Selects.Top = (uint)Dati_Agente.Info().MaxRigheInRicercaCliente;
            //La Pagina viene fissata sulla prima pagina
            Q.Selects.Page = 0;

            //Viene impostato l'odinamento per Ragione sociale
            Q.OrderBy.Add(BaseObj.m_RagioneSociale);

            //Viene verificato se la stringa ricevuta contiene solo numeri (ricerca per codice)
            if (!string.IsNullOrEmpty(testo) && testo.Trim().Length > 0)
            {
                // Only text that StringToInt turns into a positive number searches by code; "0",
                // negative numbers or text with letters fall back to company name.
                if (Utilities.StringToInt(testo) > 0)
                {
                    // Any % typed by the user is removed and the text is wrapped as "%text%", so
                    // it always matches anywhere in the field.
                    Q.Where.Add(BaseObj.m_Codice, SqlOperator.Like, "%" + testo.Replace("%", "") + "%");
                }
                else//(Ricerca per ragione sociale
                {
                    Q.Where.Add(BaseObj.m_RagioneSociale, SqlOperator.Like,
                          "%" + testo.Replace("%", "") + "%");
                }
            }

            //Viene Contolllato che nel codice cessionario non c'è nessun codice,in caso contrario la lista verrà filtrata per il mastro associati
            //Questa funzione viene usata per fatturatare per conto terzi
            //Ogni cessionario ha il suo mastro clienti
            if (Cessionari.Cess.CodCessionario.Length > 0)
            {
                //Se viene effettuata questa funzione il codice clienti partira dal codice per conto terzi (Codice associati)
                Q.Where.Add(BaseObj.m_Codice, SqlOperator.Like, Dati_Generali.Info().MastroAssociati + "%");
            }
            else
            {
                //Viene verificato se è presente un mastro clienti obbligatorio, se presente le persone che verranno caricate partiranno TUTTE con quel mastro
                if (Dati_Generali.Info().MastroClienti.Length > 0)
                {
                    // The account filter is added on top of the text filter: with prefix "C01"
                    // every result must also match "C01%". A third-party prefix, when set, takes
                    // the place of this one.
                    Q.Where.Add(BaseObj.m_Codice, SqlOperator.Like, Dati_Generali.Info().MastroClienti + "%");
                }
            }

            //Qui vengono svuotati gli attuali clienti caricati
            Clie.EmptyList();
            //Viene eseguito la ricerca  e viene passata al LoadList()
            Clie.LoadList(Q);
        }

        
        /// <summary>
        /// Verifica se la pagina Clie è abilitata
        /// </summary>
        /// <returns>
        /// True or False
        /// true= E' possibile avanzare di pagina
        /// False = non è possibile avanzare di pagina
        /// </returns>
        public static bool PaginaClieAbilitata()
        {
            //Viene confrontato il numero di record caricati con il MaxRighe Salvate nella configurazioneAgente
            //Se il numero di record caricati è uguale  a quella numero è possibile che ci sono altri record da caricare
            if (Clie.Count == Dati_Agente.Info().MaxRigheInRicercaCliente && Clie.Count > 0)
            {
                //Se i conti sono uguali Avanzo di pagina è abilitato
                return true;
            }

            // A page that is exactly full still enables forward paging, so the next page may come
            // back empty.
            return false;
        }

        /// <summary>
        /// Verifica se la pagina indietro è abilitata
        /// </summary>
        /// <returns>
        /// True = Pagina indietro Abilitata
        /// False = Pagina indietro disabilitato
        /// </returns>
        public static bool PaginaIndietroAbilitata()
        {
            //se Clie contiene record e la pagina è maggiore di 0
            if (Clie.Count > 0 && Clie.Query().Selects.Page > 0)
            {
                // Going back is allowed only while Page is above 0, the first page.
                return true;
            }

            return false;
        }//Fine Funzione paginaIndietroClieAbilitata

        /// <summary>
        /// Esegue la pagina successiva di Clie
        /// </summary>
        public static void EseguiPaginaCliente()
        {
            // Paging reuses the stored query unchanged except for Page, so the filters and
            // ordering of the last search stay in force.
            if (PaginaClieAbilitata())
            {
                //Viene eseguito l'algoritmo per la pagina successiva
                Query q = Clie.Query();
                //Vengono prese le stesse condizioni già impostate e viene aumentata una pagina
                q.Selects.Page += 1;

                //Vengono trascritti a video i record
                Clie.EmptyList();
                //Viene eseguito la ricerca  e viene passata al LoadList()
                Clie.LoadList(q);                
            }
        }//Fine metodo EseguiPaginaCliente

        /// <summary>
        /// Esegue la pagina indietro di Clie
        /// </summary>
        public static void EseguiPaginaIndietroCliente()
        {
            // Emptying before loading keeps only the requested page in the list instead of adding
            // it to the previous rows.
            if (PaginaIndietroAbilitata())
            {
                //Viene eseguito l'algoritmo per andare alla pagina precedente
                Query q = Clie.Query();
                //Vengono prese le stesse condizioni già impostate e viene diminuita di una pagina
                q.Selects.Page -= 1;

                //Vengono trascritti a video i record
                Clie.EmptyList();
                //Viene eseguito la ricerca  e viene passata al LoadList()
                Clie.LoadList(q);          
            }
        }//Fine metodo EseguiPaginaIndietroCliente
    }
}
