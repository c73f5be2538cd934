using System.Collections.Generic;

namespace scala.collection
{
    // The base of the iterators that the operations give: each reads its source only through hasNext and next.
    public abstract class AbstractIterator : java.lang.Object, Iterator
    {
        public abstract bool hasNext();

        public abstract object next();

        public TraversableOnce seq()
        {
            return this;
        }

        public GenTraversable toTraversable()
        {
            return afc.toTraversable(this);
        }

        public GenIterable toIterable()
        {
            return alo.toIterable(this);
        }

        public GenSeq toSeq()
        {
            return alo.toSeq(this);
        }

        public GenSet toSet()
        {
            return alo.toSet(this);
        }

        public GenMap toMap(scala.Predef.ra ev)
        {
            return alo.toMap(this, ev);
        }

        public override string toString()
        {
            return afc.toString(this);
        }
    }

    // An iterator over a sequence that is produced only as far as it is read: hasNext and head look one
    // element ahead.
    internal sealed class Lookahead : AbstractIterator, BufferedIterator
    {
        private readonly IEnumerator<object> items;
        private int state; // 0: not looked ahead, 1: an element is waiting, 2: no elements left

        internal Lookahead(IEnumerable<object> items)
        {
            this.items = items.GetEnumerator();
        }

        public override bool hasNext()
        {
            if (state == 0)
                state = items.MoveNext() ? 1 : 2;
            return state == 1;
        }

        public object head()
        {
            return hasNext() ? items.Current : throw afc.empty();
        }

        public override object next()
        {
            object elem = head();
            state = 0;
            return elem;
        }
    }

    // An iterator made of two functions, for the operations whose hasNext reads nothing of its own.
    internal sealed class FuncIterator : AbstractIterator
    {
        private readonly System.Func<bool> has;
        private readonly System.Func<object> take;

        internal FuncIterator(System.Func<bool> has, System.Func<object> take)
        {
            this.has = has;
            this.take = take;
        }

        public override bool hasNext()
        {
            return has();
        }

        public override object next()
        {
            return take();
        }
    }
}
