/*
 * An interface hierarchy for collections and iterators. GenTraversableOnce declares the
 * conversions, Iterator adds the reading pair hasNext and next, and GenTraversable gives a
 * collection its iterator; the Seq, Set, Map and view interfaces add no members of their own.
 * GroupedIterator turns an iterator into its groups by wrapping afc.groups in a Lookahead, so the
 * source is read only as groups are asked for.
 */
namespace scala.collection
{
    public interface GenTraversableOnce
    {
        TraversableOnce seq();

        GenTraversable toTraversable();

        GenIterable toIterable();

        GenSeq toSeq();

        GenSet toSet();

        GenMap toMap(scala.Predef.ra ev);
    }

    public interface TraversableOnce : GenTraversableOnce
    {
        /// <summary>
        /// Hides the inherited seq with the same signature; AbstractIterator's implementation
        /// returns the iterator itself.
        /// </summary>
        new TraversableOnce seq();
    }

    public interface Iterator : TraversableOnce
    {
        bool hasNext();

        object next();

        // The groups of an iterator, each a List of up to size elements, each group starting step elements
        // after the one before. A last, shorter group comes only when it holds an element not given yet.
        public class GroupedIterator : AbstractIterator
        {
            private readonly Iterator groups;

            public GroupedIterator(Iterator self, int size, int step)
            {
                // The groups enumerator reads self lazily and keeps its current group between
                // calls, so advancing self elsewhere while this is in use shifts the groups it
                // gives.
                groups = new Lookahead(afc.groups(self, size, step));
            }

            public override bool hasNext()
            {
                return groups.hasNext();
            }

            public override object next()
            {
                return groups.next();
            }
        }
    }

    public interface BufferedIterator : Iterator
    {
        /// <summary>
        /// Gives the next element without taking it; Lookahead does this by reading one element
        /// ahead and holding it until next.
        /// </summary>
        object head();
    }

    // Every collection gives its elements in order through an iterator.
    public interface GenTraversable
    {
        Iterator iterator();
    }

    public interface GenIterable : GenTraversable
    {
    }

    public interface GenSeq : GenIterable
    {
    }

    public interface GenSet : GenIterable
    {
    }

    public interface GenMap : GenIterable
    {
    }

    public interface Traversable : GenTraversable
    {
    }

    public interface Iterable : Traversable, GenIterable
    {
    }

    public interface Seq : Iterable, GenSeq
    {
    }

    public interface TraversableLike
    {
    }

    public interface GenTraversableLike
    {
    }

    public interface Parallelizable
    {
    }

    public interface GenIterableLike
    {
    }

    public interface IterableLike
    {
    }

    public interface GenSeqLike
    {
    }

    public interface SeqLike
    {
    }

    public interface ViewMkString
    {
    }

    public interface TraversableView
    {
    }

    public interface GenTraversableView
    {
    }

    public interface IterableView
    {
    }

    public interface GenIterableView
    {
    }

    public interface SeqView
    {
    }

    public interface GenSeqView
    {
    }

    public interface TraversableViewLike
    {
        public interface Transformed
        {
        }
    }

    public interface GenTraversableViewLike
    {
        public interface Transformed
        {
        }
    }

    public interface IterableViewLike
    {
        public interface Transformed
        {
        }
    }

    public interface GenIterableViewLike
    {
        public interface Transformed
        {
        }
    }

    public interface GenSeqViewLike
    {
        public interface Transformed
        {
        }
    }
}
