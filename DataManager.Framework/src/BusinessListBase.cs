using DataManager.Framework.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace DataManager.Framework
{
    /// <summary>
    /// What the providers and the business objects need of a list beyond IBusinessList.
    /// </summary>
    internal interface IBoundList
    {
        BusinessObjectBase Prototype { get; }
        IFieldBase ParentColumn { set; }
    }

    /// <summary>
    /// A bindable list of business objects of class T. It keeps its own Query, and the rows
    /// removed from it, so Save deletes them, inserts new rows and updates changed ones.
    /// </summary>
    [Serializable]
    public class BusinessListBase<T> : BindingList<T>, IBusinessList, IBoundList, IDisposable where T : BusinessObjectBase<T>, new()
    {
        private readonly Query query = new Query();
        private readonly List<BusinessObjectBase> removed = new List<BusinessObjectBase>();
        private IFieldBase parentColumn;

        public static T BaseObj { get { return BusinessObjectBase<T>.BaseObj; } }

        BusinessObjectBase IBoundList.Prototype { get { return BaseObj; } }
        IFieldBase IBoundList.ParentColumn { set { parentColumn = value; } }

        public Query Query()
        {
            return query;
        }

        /// <summary>
        /// Appends the rows of the list's own Query, read through the provider of T's connection.
        /// </summary>
        public void LoadList()
        {
            LoadList(query);
        }

        public void LoadList(Query q)
        {
            Providers.Get(typeof(T)).Load(q, this);
        }

        /// <summary>
        /// Replaces the rows with those whose column bound by BindCollection equals the parent's key.
        /// </summary>
        public void LoadListWhere(ISavableObject parent)
        {
            Query q = new Query();
            q.Where.Add(parentColumn, SqlOperator.Equal, ((BusinessObjectBase)parent).KeyColumns.First().DbValue);
            EmptyList();
            LoadList(q);
        }

        /// <summary>
        /// Flags every row as new, so Save inserts them all.
        /// </summary>
        public void MarkNew()
        {
            foreach (T item in this)
            {
                item.IsNew = true;
            }
        }

        /// <summary>
        /// Saves through the provider of T's connection. On failure returns false and leaves the
        /// error text in that provider's ErrorMessage.
        /// </summary>
        public bool Save()
        {
            Provider provider = Providers.Get(typeof(T));
            return provider.Try(() => Save(provider));
        }

        /// <summary>
        /// Saves through the given provider; an error is let out to the caller.
        /// </summary>
        public void Save(IProvider provider)
        {
            ((Provider)provider).Save(this, removed);
            removed.Clear();
        }

        /// <summary>
        /// Empties the list without deleting its rows from the table.
        /// </summary>
        public void EmptyList()
        {
            ClearItems();
        }

        protected override void RemoveItem(int index)
        {
            if (!this[index].IsNew) removed.Add(this[index]);
            base.RemoveItem(index);
        }

        public void Dispose()
        {
            removed.Clear();
            ClearItems();
        }
    }
}
