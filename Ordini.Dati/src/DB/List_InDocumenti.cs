/*
 * List of In_Documenti objects that supplies each newly added item itself, built with the
 * parameterless constructor.
 */
using DataManager.Framework;

namespace Ordini.Dati.DB
{
    public class List_InDocumenti : BusinessListBase<In_Documenti>
    {
        protected override void OnAddingNew(System.ComponentModel.AddingNewEventArgs e)
        {
            e.NewObject = new In_Documenti();
            base.OnAddingNew(e);
        }
    }
}
