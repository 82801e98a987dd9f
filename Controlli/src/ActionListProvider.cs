using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataManager.Framework;

namespace ActionList
{
    /// <summary>
    /// Commands on a binding source (move, add, remove, accept, cancel, save), shown as buttons
    /// by a SuperNavBar. Each Btn* flag turns one command on.
    /// </summary>
    [ProvideProperty("Action", typeof(Control))]
    public class ActionListProvider : Component, ISupportInitialize, IExtenderProvider
    {
        private readonly Dictionary<Control, object> actions = new Dictionary<Control, object>();

        public ActionListProvider()
        {
        }

        public ActionListProvider(IContainer container) : this()
        {
            container.Add(this);
        }

        public bool BtnFirst { get; set; }
        public bool BtnPrevious { get; set; }
        public bool BtnNext { get; set; }
        public bool BtnLast { get; set; }
        public bool BtnAdd { get; set; }
        public bool BtnRemove { get; set; }
        public bool BtnAccept { get; set; }
        public bool BtnCancel { get; set; }
        public bool BtnSaveAll { get; set; }

        /// <summary>Asks before removing a record.</summary>
        public bool ShowConfirmation { get; set; }

        /// <summary>The form: owner of the messages, and whose edits are validated first.</summary>
        public ContainerControl ContainerControl { get; set; }

        /// <summary>The binding source the commands act on.</summary>
        public object DataSource { get; set; }

        public bool CanExtend(object extendee)
        {
            return extendee is ButtonBase;
        }

        public object GetAction(Control control)
        {
            object action;
            return actions.TryGetValue(control, out action) ? action : null;
        }

        public void SetAction(Control control, object action)
        {
            if (action == null)
            {
                actions.Remove(control);
            }
            else
            {
                actions[control] = action;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// One button for each command turned on, named btnFirst, btnPrevious, btnNext, btnLast,
        /// btnAdd, btnRemove, btnAccept, btnCancel, btnSaveAll.
        /// </summary>
        internal IEnumerable<Button> CreateButtons()
        {
            if (BtnFirst) yield return Create("btnFirst", "|<", bs => bs.MoveFirst());
            if (BtnPrevious) yield return Create("btnPrevious", "<", bs => bs.MovePrevious());
            if (BtnNext) yield return Create("btnNext", ">", bs => bs.MoveNext());
            if (BtnLast) yield return Create("btnLast", ">|", bs => bs.MoveLast());
            if (BtnAdd) yield return Create("btnAdd", "Nuovo", Add);
            if (BtnRemove) yield return Create("btnRemove", "Elimina", Remove);
            if (BtnAccept) yield return Create("btnAccept", "Conferma", Save);
            if (BtnCancel) yield return Create("btnCancel", "Annulla", Cancel);
            if (BtnSaveAll) yield return Create("btnSaveAll", "Salva tutto", Save);
        }

        private Button Create(string name, string text, Action<BindingSource> command)
        {
            Button button = new Button();
            button.Name = name;
            button.Text = text;
            button.AutoSize = true;
            button.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            button.MinimumSize = new Size(32, 28);
            button.Margin = new Padding(2);
            // Cancel must not push the text being edited into the record it discards.
            button.CausesValidation = name != "btnCancel";
            button.Click += delegate
            {
                BindingSource bs = DataSource as BindingSource;
                if (bs == null)
                {
                    return;
                }
                // Writes the text of the edit boxes into the record even when the button was
                // clicked without the focus leaving them.
                if (button.CausesValidation && ContainerControl != null)
                {
                    ContainerControl.ValidateChildren();
                }
                command(bs);
            };
            return button;
        }

        private void Add(BindingSource bs)
        {
            // The new item becomes the current one, so the edit boxes show it.
            bs.Position = bs.IndexOf(bs.AddNew());
        }

        private void Remove(BindingSource bs)
        {
            if (bs.Current == null)
            {
                return;
            }
            if (ShowConfirmation && MessageBox.Show(ContainerControl, "Eliminare il record corrente?", "Conferma", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            bs.RemoveCurrent();
        }

        private void Save(BindingSource bs)
        {
            bs.EndEdit();
            IBusinessList list = bs.List as IBusinessList;
            if (list != null && !list.Save())
            {
                MessageBox.Show(ContainerControl, "Salvataggio non riuscito.", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The list and the edit boxes show the saved rows (new keys, derived values); the
            // current row stays current.
            bs.ResetBindings(false);
        }

        private void Cancel(BindingSource bs)
        {
            bs.CancelEdit();
            bs.ResetCurrentItem();
        }
    }
}
