namespace DataManager.Framework.Core
{
    /// <summary>
    /// Input mask of an edit control bound to a column.
    /// </summary>
    public enum EditMask
    {
        None,
        Money
    }
}
