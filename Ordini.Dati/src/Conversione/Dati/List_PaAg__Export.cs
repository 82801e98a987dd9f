/*
 * Typed BusinessListBase collection of PaAg__Export objects with no added behaviour.
 */
namespace Conversione.Dati
{
	using DataManager.Framework;
	
	public class List_PaAg__Export : BusinessListBase<PaAg__Export>
	{
	}
}
