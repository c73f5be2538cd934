/*
 * A sequence view built from two abstract members, length and apply, through which every other
 * member goes; the view holds no elements of its own. Its iterator asks length again before each
 * index, toSet and toMap read that iterator to its end, and seq and the sequence conversions
 * return the view itself.
 */
using System.Collections.Generic;

namespace scala.collection
{
    public partial interface SeqViewLike
    {
        public new interface Transformed
        {
        }

        // A concrete view supplies its length and its element at an index; all else is derived from these.
        public abstract partial class AbstractTransformed
        {
            public abstract int length();

            public abstract object apply(object idx);

            public bool isDefinedAt(object idx)
            {
                // idx must be a boxed int, since unboxing anything else throws
                // InvalidCastException; for a length of 3, indices 0 to 2 are defined and -1 or 3
                // are not.
                int i = (int)idx;
                return i >= 0 && i < length();
            }

            public Iterator iterator()
            {
                return new Lookahead(elements());
            }

            private IEnumerable<object> elements()
            {
                for (int i = 0; i < length(); i++)
                    yield return apply(i);
            }

            public TraversableOnce seq()
            {
                return this;
            }

            public GenTraversable toTraversable()
            {
                return this;
            }

            public GenIterable toIterable()
            {
                return this;
            }

            public GenSeq toSeq()
            {
                return this;
            }

            public GenSet toSet()
            {
                return alo.toSet(iterator());
            }

            public GenMap toMap(scala.Predef.ra ev)
            {
                return alo.toMap(iterator(), ev);
            }
        }
    }
}
