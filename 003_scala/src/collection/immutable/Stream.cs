using System.Collections.Generic;

namespace scala.collection.immutable
{
    // A lazy list: its head is held, its tail is made by a function the first time it is asked for.
    public sealed class Stream : java.lang.Object, Seq
    {
        /// <summary>
        /// isEmpty tests identity with this instance, so a stream built elsewhere with a null head
        /// and a null tail is not empty.
        /// </summary>
        public static readonly Stream empty = new Stream(null, null);

        private readonly object hd;
        /// <summary>
        /// Cleared after its first use so the tail function runs at most once.
        /// </summary>
        private Function0 rest;
        /// <summary>
        /// Holds nothing until tail() first runs the function.
        /// </summary>
        private Stream tl;

        /// <summary>
        /// The tail function is not called here. It first runs when tail() is asked for.
        /// </summary>
        public Stream(object head, Function0 tail)
        {
            hd = head;
            rest = tail;
        }

        public bool isEmpty()
        {
            return this == empty;
        }

        public object head()
        {
            // Throws instead of returning the null head stored in the empty stream.
            return isEmpty() ? throw new System.InvalidOperationException("head of empty stream") : hd;
        }

        public Stream tail()
        {
            if (isEmpty())
                throw new System.InvalidOperationException("tail of empty stream");
            // Later calls skip this and return the cached tl. The result must be a Stream, or the
            // cast throws.
            if (rest != null)
            {
                tl = (Stream)rest.apply();
                // Cleared only after tl is set, so if apply or the cast throws, the next call runs
                // the function again.
                rest = null;
            }
            return tl;
        }

        public Iterator iterator()
        {
            // Each advance forces at most one tail, so the stream is walked lazily.
            return new Lookahead(elements());
        }

        private IEnumerable<object> elements()
        {
            // The loop ends only at the shared empty instance, so an infinite stream yields
            // forever.
            for (Stream s = this; !s.isEmpty(); s = s.tail())
                yield return s.hd;
        }

        public override string toString()
        {
            // Never forces the tail, so printing an infinite stream ends. For example, head 1
            // gives "Stream(1, ?)".
            return isEmpty() ? "Stream()" : "Stream(" + hd + ", ?)";
        }
    }
}
