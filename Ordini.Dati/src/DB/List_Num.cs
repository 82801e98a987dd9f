/*
 * Typed list of Num objects, adding no behavior to BusinessListBase.
 */
using DataManager.Framework;

namespace Ordini.Dati.DB
{
    public class List_Num : BusinessListBase<Num>
    {
    }
}
