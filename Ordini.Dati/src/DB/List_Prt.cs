/*
 * Typed list of Prt objects that supplies a new Prt when adding items.
 */
namespace Ordini.Dati.DB
{
	using DataManager.Framework;
	
	public class List_Prt : BusinessListBase<Prt>
	{
	 protected override void OnAddingNew(System.ComponentModel.AddingNewEventArgs e)
		{
		 e.NewObject = new Prt() ;
		 base.OnAddingNew(e);
		}
	}
}
