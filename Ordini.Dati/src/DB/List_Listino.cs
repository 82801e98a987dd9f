/*
 * List of Listino objects that supplies each newly added item itself, built with the parameterless
 * constructor.
 */
using DataManager.Framework;

namespace Ordini.Dati.DB
{
    public class List_Listino : BusinessListBase<Listino>
    {
        protected override void OnAddingNew(System.ComponentModel.AddingNewEventArgs e)
        {
            e.NewObject = new Listino();
            base.OnAddingNew(e);
        }
    }
}
