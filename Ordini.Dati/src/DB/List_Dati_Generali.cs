/*
 * Typed list of Dati_Generali objects on the framework's list base.
 */
using DataManager.Framework;
using DataManager.Framework.Core;

namespace Ordini.Dati.DB
{
    public class List_Dati_Generali : BusinessListBase<Dati_Generali>
    {
        public List_Dati_Generali()
        {
        }
    }
}
