/*
 * Typed list of PaAg__FilesCaricati objects built on BusinessListBase, adding only a parameterless
 * constructor.
 */
namespace Conversione.Dati
{
    #region Using Directives
    using System.Data.SqlClient;

    using DataManager.Framework;
    using DataManager.Framework.Core;

    #endregion

    public class List_PaAg__FilesCaricati : DataManager.Framework.BusinessListBase<PaAg__FilesCaricati>
    {
        public List_PaAg__FilesCaricati()
        {
        }
    }
}
