using System.Collections.Generic;

namespace scala.collection.immutable
{
    public sealed class Vector : AbstractIterable, IndexedSeq
    {
        /// <summary>
        /// Adds nothing to AbstractIterable; only the IndexedSeq type sets it apart from List.
        /// </summary>
        internal Vector(IEnumerable<object> elems) : base(elems)
        {
        }
    }
}
