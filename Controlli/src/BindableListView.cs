/*
 * Lists the items of a BindingSource as ListView rows, one column per name in VisibleColumns, and
 * keeps the selected row and the source's Position in step both ways. Setting DataSource or
 * VisibleColumns, or calling EndInit, runs Fill, which rebuilds all columns and rows and then
 * selects the current item. The source's ListChanged event refills the view and its
 * PositionChanged event reselects. Between BeginInit and EndInit, Fill and SelectCurrent do
 * nothing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CustomControls
{
    /// <summary>
    /// List view showing the VisibleColumns (comma-separated property names) of the items of
    /// its binding source. The selected row and the source's current position follow each other.
    /// </summary>
    public class BindableListView : ListView, ISupportInitialize
    {
        private BindingSource source;
        private string visibleColumns = string.Empty;
        private bool initializing;
        /// <summary>
        /// True while the control changes its own selection, so OnSelectedIndexChanged does not
        /// write that change back to source.Position.
        /// </summary>
        private bool syncing;

        public BindableListView()
        {
            View = View.Details;
            FullRowSelect = true;
            HideSelection = false;
            MultiSelect = false;
        }

        public object DataSource
        {
            get { return source; }
            set
            {
                // The old source is detached first so that its events stop rebuilding this view
                // after the switch.
                if (source != null)
                {
                    source.ListChanged -= OnListChanged;
                    source.PositionChanged -= OnPositionChanged;
                }
                // A value that is not a BindingSource leaves source null, so Fill adds no rows.
                source = value as BindingSource;
                if (source != null)
                {
                    source.ListChanged += OnListChanged;
                    source.PositionChanged += OnPositionChanged;
                }
                Fill();
            }
        }

        public string VisibleColumns
        {
            get { return visibleColumns; }
            set { visibleColumns = value ?? string.Empty; Fill(); }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            Fill();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            // Only the first selected index counts, and it must be below source.Count before it
            // becomes Position.
            if (!syncing && source != null && SelectedIndices.Count > 0 && SelectedIndices[0] < source.Count)
            {
                source.Position = SelectedIndices[0];
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && source != null)
            {
                source.ListChanged -= OnListChanged;
                source.PositionChanged -= OnPositionChanged;
                source = null;
            }
            base.Dispose(disposing);
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            Fill();
        }

        private void OnPositionChanged(object sender, EventArgs e)
        {
            SelectCurrent();
        }

        /// <summary>
        /// Rebuilds columns and rows from the source, then selects its current item.
        /// </summary>
        private void Fill()
        {
            if (initializing)
            {
                return;
            }
            // For "Name, Price" the split gives Name and " Price", which is trimmed below. On a
            // client area 304 pixels wide, each of the two columns gets (304 - 4) / 2 = 150
            // pixels, and never less than 60.
            string[] names = visibleColumns.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            PropertyDescriptor[] props = new PropertyDescriptor[names.Length];
            // Find ignores case. A name with no matching property gets a null descriptor, and Cell
            // shows an empty string for it.
            PropertyDescriptorCollection all = source == null ? null : source.GetItemProperties(null);
            // syncing is set before Items.Clear so that selection events raised while rows are
            // rebuilt do not reach source.Position.
            syncing = true;
            BeginUpdate();
            try
            {
                Items.Clear();
                Columns.Clear();
                for (int c = 0; c < names.Length; c++)
                {
                    names[c] = names[c].Trim();
                    props[c] = all == null ? null : all.Find(names[c], true);
                    Columns.Add(TextEdit.Title(source, names[c]), Math.Max(60, (ClientSize.Width - 4) / names.Length));
                }
                for (int i = 0; source != null && i < source.Count; i++)
                {
                    // With no columns, props is empty and Cell returns an empty string, so each
                    // item still gets one blank row.
                    ListViewItem row = new ListViewItem(Cell(props, 0, source[i]));
                    for (int c = 1; c < props.Length; c++)
                    {
                        row.SubItems.Add(Cell(props, c, source[i]));
                    }
                    Items.Add(row);
                }
            }
            finally
            {
                EndUpdate();
                syncing = false;
            }
            SelectCurrent();
        }

        private static string Cell(PropertyDescriptor[] props, int c, object item)
        {
            object value = c < props.Length && props[c] != null ? props[c].GetValue(item) : null;
            return value == null ? string.Empty : value.ToString();
        }

        private void SelectCurrent()
        {
            // A Position of -1, as on an empty source, or a Position beyond the last row leaves
            // the selection unchanged.
            if (initializing || source == null || source.Position < 0 || source.Position >= Items.Count)
            {
                return;
            }
            syncing = true;
            try
            {
                Items[source.Position].Selected = true;
                Items[source.Position].Focused = true;
                Items[source.Position].EnsureVisible();
            }
            finally
            {
                syncing = false;
            }
        }
    }
}
