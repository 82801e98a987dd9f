/*
 * Typed DataManager business-object collection of PaAg__Import items, adding only an empty
 * constructor.
 */
using DataManager.Framework;
using FileHelpers;


namespace Conversione.Dati
{
    public class List_PaAg__Import : DataManager.Framework.BusinessListBase<PaAg__Import>
    {
        public List_PaAg__Import()
        {
        }
    }
}
