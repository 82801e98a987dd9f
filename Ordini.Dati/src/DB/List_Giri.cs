/*
 * List of Giri objects that supplies each newly added item itself, built with the parameterless
 * constructor.
 */
using DataManager.Framework;

namespace Ordini.Dati.DB
{
    public class List_Giri : BusinessListBase<Giri>
    {
        protected override void OnAddingNew(System.ComponentModel.AddingNewEventArgs e)
        {
            e.NewObject = new Giri();
            base.OnAddingNew(e);
        }
    }

}
