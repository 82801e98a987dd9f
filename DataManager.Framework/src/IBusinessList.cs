using DataManager.Framework.Core;
using System.Collections;

namespace DataManager.Framework
{
    /// <summary>
    /// Non-generic view of a business list, as providers and bound controls see it.
    /// </summary>
    public interface IBusinessList : IList
    {
        bool Save();
        Query Query();
    }
}
