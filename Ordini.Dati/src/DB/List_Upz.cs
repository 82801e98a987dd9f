/*
 * List of Upz items whose add-new event is answered with a fresh Upz before the base handler runs.
 */
using DataManager.Framework;
using System.ComponentModel;

namespace Ordini.Dati.DB
{
	public class List_Upz : BusinessListBase<Upz>
    {
		protected override void OnAddingNew(AddingNewEventArgs e)
		{
			e.NewObject = new Upz();
			base.OnAddingNew(e);
		}
    }
}
