using DataManager.Framework;

/*
 * ATTENZIONE:
 * Viene specificata una proprietà del database solo per le chiamate a ToClient().
 * Si sta passando un BO da Mobile a Server e questo deve mappare il DB del server.
*/
namespace Ordini.Dati.DB
{
    /// <summary>
    /// Empty list type for statistical categories; behaviour comes from the base list.
    /// </summary>
    public class List_CatStat : DataManager.Framework.BusinessListBase<CatStat>
    {
    }
}
