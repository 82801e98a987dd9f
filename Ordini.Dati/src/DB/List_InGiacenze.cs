/*
 * Typed list of In_Giacenze objects that creates a new In_Giacenze whenever the list adds an item.
 */
namespace Ordini.Dati.DB
{
	using DataManager.Framework;
	
	public class List_InGiacenze : BusinessListBase<In_Giacenze>
	{
		protected override void OnAddingNew(System.ComponentModel.AddingNewEventArgs e)
		{
		 e.NewObject = new In_Giacenze() ;
		 base.OnAddingNew(e);
		}
		
	}
}
