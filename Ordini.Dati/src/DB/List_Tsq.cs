/*
 * Typed BusinessListBase collection of Tsq objects with no added behaviour.
 */
namespace Ordini.Dati.DB
{
	using DataManager.Framework;
	
	public class List_Tsq : BusinessListBase<Tsq>
	{
	}
}
