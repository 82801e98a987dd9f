/*
 * Binding list of Articolo objects that creates a new Articolo whenever a caller adds a row
 * through the list.
 */
using System.ComponentModel;
using DataManager.Framework;

namespace Ordini.Dati.DB
{
    #region List_Articolo
    public class List_Articolo : BusinessListBase<Articolo>
    {
        protected override void OnAddingNew(AddingNewEventArgs e)
        {
            e.NewObject = new Articolo();
            base.OnAddingNew(e);
        }

    }
    #endregion
}
