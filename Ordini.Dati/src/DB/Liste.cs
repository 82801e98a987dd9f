using DataManager.Framework;
using System.ComponentModel;
using DataManager.Framework.Core;

/*
 * ATTENZIONE:
 * Viene specificata una proprietà del database solo per le chiamate a ToClient().
 * Si sta passando un BO da Mobile a Server e questo deve mappare il DB del server.
*/
namespace Ordini.Dati.DB
{
    public class List_GiacenzeMagazzino : DataManager.Framework.BusinessListBase<GiacenzeMagazzino>
    {
        /// <summary>
        /// Supplies a ready constructed item when a bound grid adds a row, so the new object has
        /// its columns initialised.
        /// </summary>
        protected override void OnAddingNew(System.ComponentModel.AddingNewEventArgs e)
        {
            e.NewObject = new GiacenzeMagazzino();
            base.OnAddingNew(e);
        }
    }

    public class List_ForArt : DataManager.Framework.BusinessListBase<ForArt>
    {
        /// <summary>
        /// Same pattern for supplier articles: the new object is built before the base raises the
        /// event.
        /// </summary>
        protected override void OnAddingNew(System.ComponentModel.AddingNewEventArgs e)
        {
            e.NewObject = new ForArt();
            base.OnAddingNew(e);
        }
    }

    public class List_InClienti : DataManager.Framework.BusinessListBase<In_Clienti>
    {
        /// <summary>
        /// Same pattern for customers added through a bound list.
        /// </summary>
        protected override void OnAddingNew(System.ComponentModel.AddingNewEventArgs e)
        {
            e.NewObject = new In_Clienti();
            base.OnAddingNew(e);
        }
    }
}
