/*
 * List of Fornitore objects that supplies each newly added item itself, built with the
 * parameterless constructor.
 */
using DataManager.Framework;

namespace Ordini.Dati.DB
{
    public class List_Fornitore : BusinessListBase<Fornitore>
    {
        protected override void OnAddingNew(System.ComponentModel.AddingNewEventArgs e)
        {
            e.NewObject = new Fornitore();
            base.OnAddingNew(e);
        }
    }

}
