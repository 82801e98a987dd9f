/*
 * List of TabSconto objects that supplies each newly added item itself, built with the
 * parameterless constructor.
 */
using DataManager.Framework;

namespace Ordini.Dati.DB
{
    public class List_TabSconto : BusinessListBase<TabSconto>
    {
        protected override void OnAddingNew(System.ComponentModel.AddingNewEventArgs e)
        {
            e.NewObject = new TabSconto();
            base.OnAddingNew(e);
        }
    }
}
