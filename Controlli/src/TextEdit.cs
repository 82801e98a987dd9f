using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DataManager.Framework.Core;

namespace CustomControls
{
    /// <summary>
    /// Edit box with a title on its left, bound to the property DisplayMember of the current
    /// item of DataSource. The title is the property's display name.
    /// </summary>
    public class TextEdit : UserControl, ISupportInitialize
    {
        private readonly Label title = new Label();
        private readonly TextBox box = new TextBox();
        private object dataSource;
        private BindingSource source;
        private string displayMember = string.Empty;
        private EditMask mask = EditMask.None;
        private bool initializing;

        public TextEdit()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            title.Dock = DockStyle.Left;
            title.TextAlign = ContentAlignment.MiddleLeft;
            title.Width = 100;
            box.Dock = DockStyle.Fill;
            box.Validating += OnBoxValidating;
            Controls.Add(box);
            Controls.Add(title);
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? string.Empty; Bind(); }
        }

        public EditMask Mask
        {
            get { return mask; }
            set { mask = value; Bind(); }
        }

        public int TitleWidth
        {
            get { return title.Width; }
            set { title.Width = value; }
        }

        public string[] Lines
        {
            get { return box.Lines; }
            set { box.Lines = value; }
        }

        public bool ReadOnly
        {
            get { return box.ReadOnly; }
            set { box.ReadOnly = value; }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            Bind();
        }

        /// <summary>
        /// Display name of a property of the items of a binding source: the DisplayName of its
        /// PropertyColumn attribute when it has one, otherwise the property name.
        /// </summary>
        internal static string Title(object source, string member)
        {
            BindingSource bs = source as BindingSource;
            PropertyDescriptor p = bs == null ? null : bs.GetItemProperties(null).Find(member, true);
            PropertyColumnAttribute column = p == null ? null : p.Attributes[typeof(PropertyColumnAttribute)] as PropertyColumnAttribute;
            if (column != null && !string.IsNullOrEmpty(column.DisplayName))
            {
                return column.DisplayName;
            }
            return member;
        }

        private void Bind()
        {
            if (initializing)
            {
                return;
            }
            box.DataBindings.Clear();
            if (source != null)
            {
                source.ListChanged -= OnListChanged;
            }
            source = dataSource as BindingSource;
            if (source != null)
            {
                source.ListChanged += OnListChanged;
            }
            title.Text = Title(dataSource, displayMember);
            if (dataSource == null || displayMember.Length == 0)
            {
                return;
            }
            // Only a text the user changed reaches the record (see OnBoxValidating).
            Binding binding = new Binding("Text", dataSource, displayMember, true, DataSourceUpdateMode.Never);
            binding.Format += delegate { box.Modified = false; };
            if (mask == EditMask.Money)
            {
                binding.Format += FormatMoney;
                binding.Parse += ParseMoney;
            }
            box.DataBindings.Add(binding);
        }

        /// <summary>
        /// Writes the text into the record when the user changed it; a text that does not
        /// convert to the property's type is not written and keeps the focus.
        /// </summary>
        private void OnBoxValidating(object sender, CancelEventArgs e)
        {
            if (!box.Modified || box.DataBindings.Count == 0)
            {
                return;
            }
            try
            {
                box.DataBindings[0].WriteValue();
                box.Modified = false;
            }
            catch (Exception)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The item type, and so the title, is known once the source holds its list.
        /// </summary>
        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.Reset)
            {
                title.Text = Title(dataSource, displayMember);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && source != null)
            {
                source.ListChanged -= OnListChanged;
                source = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Shows a number with two decimals.
        /// </summary>
        private static void FormatMoney(object sender, ConvertEventArgs e)
        {
            IFormattable value = e.Value as IFormattable;
            if (value != null && e.DesiredType == typeof(string))
            {
                e.Value = value.ToString("N2", CultureInfo.CurrentCulture);
            }
        }

        /// <summary>
        /// Reads back a Money text ("1.234,50") as the number type of the bound property.
        /// </summary>
        private static void ParseMoney(object sender, ConvertEventArgs e)
        {
            string text = e.Value as string;
            decimal value;
            if (!string.IsNullOrWhiteSpace(text) && decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out value))
            {
                Type type = Nullable.GetUnderlyingType(e.DesiredType) ?? e.DesiredType;
                e.Value = Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
            }
        }
    }
}
