using System.Collections.Generic;

namespace scala.collection.immutable
{
    // Its pairs by key: one pair a key, where the key first came, holding the last value given for it.
    public sealed class Map : AbstractIterable, GenMap
    {
        internal Map(IEnumerable<Tuple2> pairs) : base(new object[0])
        {
            foreach (Tuple2 pair in pairs)
            {
                int at = elems.FindIndex(e => Equals(((Tuple2)e)._1(), pair._1()));
                if (at < 0)
                    elems.Add(pair);
                else
                    elems[at] = pair;
            }
        }
    }
}
