using System.ComponentModel;
using System.Windows.Forms;

namespace BindingManager
{
    /// <summary>
    /// Binding source shared by the controls of a form: the list, the edit fields and the
    /// navigation bar all follow its current position.
    /// </summary>
    public class ObjectBindingManager : BindingSource
    {
        public ObjectBindingManager()
        {
        }

        public ObjectBindingManager(IContainer container) : base(container)
        {
        }

        /// <summary>
        /// When a reset fills a list that was empty, moves to its first item before the bound
        /// controls hear of it, so Current is valid in PositionChanged. (Mono's CurrencyManager
        /// otherwise stays at -1 with items in the list.)
        /// </summary>
        protected override void OnListChanged(ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.Reset && CurrencyManager != null && CurrencyManager.Position < 0 && Count > 0)
            {
                CurrencyManager.Position = 0;
            }
            base.OnListChanged(e);
        }
    }
}
