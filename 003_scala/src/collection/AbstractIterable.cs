using System.Collections.Generic;

namespace scala.collection
{
    // The one shape of every collection that a conversion gives: its elements in order, and a printed form
    // that names the collection and lists them.
    public abstract class AbstractIterable : java.lang.Object, Iterable
    {
        internal readonly List<object> elems;

        internal AbstractIterable(IEnumerable<object> elems)
        {
            this.elems = new List<object>(elems);
        }

        public Iterator iterator()
        {
            return new Lookahead(elems);
        }

        public override string toString()
        {
            return alo.mkString(iterator(), GetType().Name + "(", ", ", ")");
        }
    }
}
