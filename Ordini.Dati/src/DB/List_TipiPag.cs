/*
 * List of TipiPag objects that supplies each newly added item itself, built with the parameterless
 * constructor.
 */
using DataManager.Framework;

namespace Ordini.Dati.DB
{
    public class List_TipiPag : BusinessListBase<TipiPag>
    {
        protected override void OnAddingNew(System.ComponentModel.AddingNewEventArgs e)
        {
            e.NewObject = new TipiPag();
            base.OnAddingNew(e);
        }
    }
}
