using System.Collections;
using System.Collections.Generic;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// A collection of components as FindCmp returns it: read by index and count, or enumerated.
    /// </summary>
    public interface ICmpColl : IList
    {
    }

    /// <summary>
    /// The typed collection of a component, as the generated ICmpColl_... interfaces declare it.
    /// </summary>
    public interface ICmpColl<ITF_COMPONENT> : ICmpColl, IList<ITF_COMPONENT>
    {
        /// <summary>Count and the typed indexer stand once, for IList and IList&lt;T&gt; alike.</summary>
        new int Count { get; }
        new ITF_COMPONENT this[int index] { get; set; }
    }

    /// <summary>
    /// The name under which other generated ICmpColl_... interfaces declare the typed collection.
    /// </summary>
    public interface ICmpCollectionClt<ITF_COMPONENT> : ICmpColl<ITF_COMPONENT>
    {
    }
}
