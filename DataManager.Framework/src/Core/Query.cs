using System.Collections.Generic;

namespace DataManager.Framework.Core
{
    public enum SqlOperator
    {
        Equal,
        Like,
        Greater,
        GreaterEqual
    }

    public enum SqlConnector
    {
        And,
        Or
    }

    /// <summary>
    /// The select, filter and order of a load. A list keeps one Query for its whole life, so
    /// paging can reuse it changing only Page.
    /// </summary>
    public class Query
    {
        private readonly Selects selects = new Selects();
        private readonly WhereCollection where = new WhereCollection();
        private readonly OrderBy orderBy = new OrderBy();

        public Selects Selects { get { return selects; } }
        public WhereCollection Where { get { return where; } }
        public OrderBy OrderBy { get { return orderBy; } }

        /// <summary>
        /// Drops the filters, the order and the page of the previous load.
        /// </summary>
        public void Clear()
        {
            where.Items.Clear();
            orderBy.Clear();
            selects.Top = 0;
            selects.Page = 0;
        }
    }

    /// <summary>
    /// Top is the page size (0 reads every row) and Page the zero-based page read.
    /// </summary>
    public class Selects
    {
        public uint Top { get; set; }
        public int Page { get; set; }
    }

    /// <summary>
    /// Columns the rows are ordered by, always ascending.
    /// </summary>
    public class OrderBy : List<IFieldBase>
    {
    }

    /// <summary>
    /// One condition, or a bracketed group of conditions, with the connector that joins it to the
    /// conditions before it.
    /// </summary>
    internal class WhereItem
    {
        internal SqlConnector Connector;
        internal IFieldBase Column;
        internal SqlOperator Operator;
        internal object Value;
        internal WhereCollection Group;
    }

    /// <summary>
    /// Conditions of a query. Add without a connector joins with AND.
    /// </summary>
    public class WhereCollection
    {
        internal readonly List<WhereItem> Items = new List<WhereItem>();

        public void Add(IFieldBase column, SqlOperator op, object value)
        {
            Add(SqlConnector.And, column, op, value);
        }

        public void Add(SqlConnector connector, IFieldBase column, SqlOperator op, object value)
        {
            Items.Add(new WhereItem { Connector = connector, Column = column, Operator = op, Value = value });
        }

        /// <summary>
        /// Adds the group in brackets, so its own connectors apply only inside it.
        /// </summary>
        public void Add(SqlConnector connector, WhereCollection group)
        {
            Items.Add(new WhereItem { Connector = connector, Group = group });
        }
    }
}
