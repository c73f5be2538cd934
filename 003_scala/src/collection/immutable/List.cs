using System.Collections.Generic;

namespace scala.collection.immutable
{
    public sealed class List : AbstractIterable, Seq
    {
        /// <summary>
        /// Internal, so only this assembly makes Lists; it adds nothing to AbstractIterable.
        /// </summary>
        internal List(IEnumerable<object> elems) : base(elems)
        {
        }
    }
}
