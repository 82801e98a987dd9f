/*
 * A typed list of DB_Info business objects; all of its behaviour comes from BusinessListBase.
 */
using DataManager.Framework;
using DataManager.Framework.Core;

namespace Ordini.Dati.DB
{
    /// <summary>
    /// List_DB_Info
    /// </summary>
    public class List_DB_Info : BusinessListBase<DB_Info>
    {

        public List_DB_Info()
        {
        }

    }
}
