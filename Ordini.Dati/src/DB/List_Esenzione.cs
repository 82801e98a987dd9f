/*
 * Typed list of Esenzione objects, adding no behavior to BusinessListBase.
 */
using DataManager.Framework;

namespace Ordini.Dati.DB
{
    public class List_Esenzione : BusinessListBase<Esenzione>
    {
    }
}
