using System;
using DataManager.Framework;

namespace Ordini.Dati.DB
{
    [Serializable()] public class List_InIncassi : BusinessListBase<In_Incassi>
    {
        //Aggiungiamo questo metodo in modo da creare dei DATA-OBJECT dal secondo liello in poi (indici)

        protected override void OnAddingNew(System.ComponentModel.AddingNewEventArgs e)
        {
            
           // Supplies the concrete In_Incassi instance before the base handler runs, so rows added
           // through binding are always this type.
           e.NewObject = new In_Incassi();

            base.OnAddingNew(e);
        }
    }
}
