using DataManager.Framework;
using DataManager.Framework.Core;

/*
 * ATTENZIONE:
 * Viene specificata una proprietà del database solo per le chiamate a ToClient().
 * Si sta passando un BO da Mobile a Server e questo deve mappare il DB del server.
*/
namespace Ordini.Dati.DB
{
        /// <summary>
        /// No override for adding new items; the base list handles creation.
        /// </summary>
        public class List_InIncassiTestata : DataManager.Framework.BusinessListBase<In_IncassiTestata>
    {
    }
}
