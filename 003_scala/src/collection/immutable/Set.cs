using System.Collections.Generic;
using System.Linq;

namespace scala.collection.immutable
{
    // Its elements without repeats, each where it first came.
    public sealed class Set : AbstractIterable, GenSet
    {
        internal Set(IEnumerable<object> elems) : base(elems.Distinct())
        {
        }
    }
}
