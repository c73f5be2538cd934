/*
 * The returned iterators come in two forms. Per-element transforms such as take, drop, map, zip
 * and padTo are FuncIterators over closures whose captured counters carry the state between calls;
 * the rest wrap a C# iterator method in a Lookahead, which runs that method only as far as hasNext
 * or next ask. Either way the result shares its source with the caller, so advancing the source
 * elsewhere shifts what it gives. partition, span and duplicate share one reading between two
 * iterators through queues.
 */
using System;
using System.Collections.Generic;

namespace scala.collection
{
    // The operations of an iterator, each reading it through hasNext and next alone. The iterators they
    // give read their source only as they are advanced.
    public static class afc
    {
        internal static Exception empty()
        {
            return new InvalidOperationException("next on empty iterator");
        }

        /// <summary>
        /// A predicate's result is unboxed as bool, so every Function1 passed as a predicate must
        /// return a boxed bool; any other result throws InvalidCastException.
        /// </summary>
        internal static bool truth(object result)
        {
            return (bool)result;
        }

        // The elements of it, read one at a time as they are asked for.
        internal static IEnumerable<object> elements(Iterator it)
        {
            while (it.hasNext())
                yield return it.next();
        }

        // An iterator over a collection or iterator that a function gave.
        internal static Iterator iterator(object xs)
        {
            // A function's result is used as is when it is an Iterator, else cast to
            // GenTraversable for a fresh iterator; any other type throws InvalidCastException.
            return xs as Iterator ?? ((GenTraversable)xs).iterator();
        }

        public static void hex(Iterator it)
        {
        }

        public static Iterator seq(Iterator it)
        {
            return it;
        }

        public static Iterator toIterator(Iterator it)
        {
            return it;
        }

        public static bool isEmpty(Iterator it)
        {
            return !it.hasNext();
        }

        public static bool isTraversableAgain(Iterator it)
        {
            return false;
        }

        // Its size is known without reading only when nothing is left.
        public static bool hasDefiniteSize(Iterator it)
        {
            return !it.hasNext();
        }

        public static int hew(Iterator it)
        {
            return -1;
        }

        public static string toString(Iterator it)
        {
            return (it.hasNext() ? "non-empty" : "empty") + " iterator";
        }

        public static Iterator take(Iterator it, int n)
        {
            int taken = 0;
            // taken counts the elements given: take 2 over a, b, c gives a and b, and a third next
            // throws without reading c from it.
            return new FuncIterator(() => taken < n && it.hasNext(), () => taken++ < n ? it.next() : throw empty());
        }

        public static Iterator drop(Iterator it, int n)
        {
            int left = n;
            // The skipping waits for the first hasNext or next, not the call to drop; left then
            // stays 0, so later calls skip nothing. drop 2 over a, b, c gives c.
            Action skip = () =>
            {
                for (; left > 0 && it.hasNext(); left--)
                    it.next();
            };
            return new FuncIterator(() => { skip(); return it.hasNext(); }, () => { skip(); return it.next(); });
        }

        public static Iterator slice(Iterator it, int from, int until)
        {
            // A negative from counts as 0 and an empty range gives nothing: slice(it, 2, 5) drops
            // 2 and takes 3, the elements at 2, 3 and 4, while slice(it, 4, 2) takes 0.
            int start = Math.Max(from, 0);
            return take(drop(it, start), Math.Max(until - start, 0));
        }

        public static Iterator map(Iterator it, Function1 f)
        {
            return new FuncIterator(it.hasNext, () => f.apply(it.next()));
        }

        // This iterator, then the one that that gives, asked for only once this one has run out.
        public static Iterator hev(Iterator it, Function0 that)
        {
            Iterator rest = null;
            // that is applied only once it has no next, and the iterator it gives is kept in rest,
            // so later calls reuse it rather than applying that again.
            Func<Iterator> current = () => it.hasNext() ? it : rest ??= iterator(that.apply());
            return new FuncIterator(() => current().hasNext(), () => current().next());
        }

        public static Iterator flatMap(Iterator it, Function1 f)
        {
            return new Lookahead(flatten(it, f));
        }

        private static IEnumerable<object> flatten(Iterator it, Function1 f)
        {
            // Each result of f is read to its end before the next element of it is read.
            while (it.hasNext())
                foreach (object elem in elements(iterator(f.apply(it.next()))))
                    yield return elem;
        }

        public static Iterator filter(Iterator it, Function1 p)
        {
            return new Lookahead(select(it, p, true));
        }

        public static Iterator withFilter(Iterator it, Function1 p)
        {
            return filter(it, p);
        }

        public static Iterator filterNot(Iterator it, Function1 p)
        {
            return new Lookahead(select(it, p, false));
        }

        private static IEnumerable<object> select(Iterator it, Function1 p, bool wanted)
        {
            // wanted true keeps the elements p holds for, as filter, and false keeps the others,
            // as filterNot; p runs once on each element read.
            foreach (object elem in elements(it))
                if (truth(p.apply(elem)) == wanted)
                    yield return elem;
        }

        public static Iterator collect(Iterator it, PartialFunction pf)
        {
            return new Lookahead(collected(it, pf));
        }

        private static IEnumerable<object> collected(Iterator it, PartialFunction pf)
        {
            foreach (object elem in elements(it))
                if (pf.isDefinedAt(elem))
                    yield return pf.apply(elem);
        }

        public static Iterator scanLeft(Iterator it, object z, Function2 op)
        {
            return new Lookahead(scannedLeft(it, z, op));
        }

        private static IEnumerable<object> scannedLeft(Iterator it, object z, Function2 op)
        {
            // z comes first, then each running result: with z 0, op adding and elements 1, 2, 3 it
            // gives 0, 1, 3, 6.
            yield return z;
            foreach (object elem in elements(it))
                yield return z = op.apply(z, elem);
        }

        public static Iterator scanRight(Iterator it, object z, Function2 op)
        {
            return new Lookahead(scannedRight(it, z, op));
        }

        private static IEnumerable<object> scannedRight(Iterator it, object z, Function2 op)
        {
            // Having no yield, this body runs when scanRight is called and drains it then. With z
            // 0, op adding and 1, 2, 3 it builds 0, 3, 5, 6 and reverses it to 6, 5, 3, 0.
            List<object> elems = new List<object>(elements(it));
            List<object> results = new List<object> { z };
            for (int i = elems.Count - 1; i >= 0; i--)
                results.Add(z = op.apply(elems[i], z));
            results.Reverse();
            return results;
        }

        public static Iterator takeWhile(Iterator it, Function1 p)
        {
            return new Lookahead(takenWhile(it, p));
        }

        private static IEnumerable<object> takenWhile(Iterator it, Function1 p)
        {
            // The element that fails p has already been read from it and is not given, so it is
            // gone for anyone reading it afterwards.
            foreach (object elem in elements(it))
            {
                if (!truth(p.apply(elem)))
                    yield break;
                yield return elem;
            }
        }

        public static Iterator dropWhile(Iterator it, Function1 p)
        {
            return new Lookahead(droppedWhile(it, p));
        }

        private static IEnumerable<object> droppedWhile(Iterator it, Function1 p)
        {
            bool dropping = true;
            foreach (object elem in elements(it))
                if (!(dropping = dropping && truth(p.apply(elem))))
                    yield return elem;
        }

        public static Tuple2 partition(Iterator it, Function1 p)
        {
            return split(it, elem => truth(p.apply(elem)) ? 1 : 2, () => false);
        }

        public static Tuple2 span(Iterator it, Function1 p)
        {
            bool failed = false;
            // failed turns true at the first element p fails and stays so, routing it and every
            // later element to the second side, whose presence ends the first side once its queue
            // is empty. With p less than 3 over 1, 2, 5, 1: first gives 1, 2 and second gives 5,
            // 1.
            return split(it, elem => (failed = failed || !truth(p.apply(elem))) ? 2 : 1, () => failed);
        }

        public static Tuple2 duplicate(Iterator it)
        {
            // Route 3 queues every element for both sides, so each element read by the side
            // further ahead waits in the other's queue until taken.
            return split(it, elem => 3, () => false);
        }

        // Two iterators over one reading of it: each element read goes to the first (1), the second (2) or
        // both (3), as route says, and waits there until that side takes it. The first side ends once
        // firstDone holds and it has taken what it was given.
        private static Tuple2 split(Iterator it, Func<object, int> route, Func<bool> firstDone)
        {
            // Queue 0 serves the first side and queue 1 the second; both enumerators share it,
            // route and these queues, so whichever side is advanced does the reading for both.
            Queue<object>[] waiting = { new Queue<object>(), new Queue<object>() };
            return new Tuple2(new Lookahead(sideElements(it, route, waiting, 0, firstDone)), new Lookahead(sideElements(it, route, waiting, 1, () => false)));
        }

        private static IEnumerable<object> sideElements(Iterator it, Func<object, int> route, Queue<object>[] waiting, int i, Func<bool> done)
        {
            while (true)
            {
                if (waiting[i].Count > 0)
                    yield return waiting[i].Dequeue();
                else if (done() || !it.hasNext())
                    yield break;
                else
                {
                    object elem = it.next();
                    int to = route(elem);
                    // route's result is read as bits: bit 1 queues for the first side, bit 2 for
                    // the second, and 3 sets both.
                    if ((to & 1) != 0)
                        waiting[0].Enqueue(elem);
                    if ((to & 2) != 0)
                        waiting[1].Enqueue(elem);
                }
            }
        }

        public static Iterator zip(Iterator it, Iterator that)
        {
            // Ends with the shorter; it is asked first, so once it has no next that is not asked.
            // With 1, 2, 3 and a, b it gives (1,a) and (2,b).
            return new FuncIterator(() => it.hasNext() && that.hasNext(), () => new Tuple2(it.next(), that.next()));
        }

        public static Iterator zipAll(Iterator it, Iterator that, object thisElem, object thatElem)
        {
            Func<bool> has = () => it.hasNext() || that.hasNext();
            return new FuncIterator(has, () => has() ? new Tuple2(it.hasNext() ? it.next() : thisElem, that.hasNext() ? that.next() : thatElem) : throw empty());
        }

        public static Iterator zipWithIndex(Iterator it)
        {
            int index = 0;
            return new FuncIterator(it.hasNext, () => new Tuple2(it.next(), index++));
        }

        public static Iterator padTo(Iterator it, int len, object elem)
        {
            int count = 0;
            // count counts every element given, from it or padding: padTo 4 with z over a, b gives
            // a, b, z, z, and a source longer than len is given whole.
            return new FuncIterator(() => it.hasNext() || count < len, () =>
            {
                object next = it.hasNext() ? it.next() : count < len ? elem : throw empty();
                count++;
                return next;
            });
        }

        // The first from elements, then patchElems in place of the next replaced ones, then the rest.
        public static Iterator patch(Iterator it, int from, Iterator patchElems, int replaced)
        {
            return new Lookahead(patched(it, from, patchElems, replaced));
        }

        private static IEnumerable<object> patched(Iterator it, int from, Iterator patchElems, int replaced)
        {
            // With a, b, c, d, from 1, patch x and replaced 2 it gives a, x, d: b and c are read
            // and dropped only after the patch is given.
            for (int i = 0; i < from && it.hasNext(); i++)
                yield return it.next();
            foreach (object elem in elements(patchElems))
                yield return elem;
            for (int i = 0; i < replaced && it.hasNext(); i++)
                it.next();
            foreach (object elem in elements(it))
                yield return elem;
        }

        public static void @foreach(Iterator it, Function1 f)
        {
            foreach (object elem in elements(it))
                f.apply(elem);
        }

        public static bool forall(Iterator it, Function1 p)
        {
            return indexWhere(it, elem => !truth(p.apply(elem))) < 0;
        }

        public static bool exists(Iterator it, Function1 p)
        {
            return indexWhere(it, p) >= 0;
        }

        public static bool contains(Iterator it, object elem)
        {
            return indexOf(it, elem) >= 0;
        }

        public static Option find(Iterator it, Function1 p)
        {
            object found = null;
            // found is set to each element before p tests it, so when indexWhere stops it holds
            // the match; a null match gives Some(null).
            return indexWhere(it, elem => truth(p.apply(found = elem))) >= 0 ? Option.Some(found) : Option.None;
        }

        public static int indexWhere(Iterator it, Function1 p)
        {
            return indexWhere(it, elem => truth(p.apply(elem)));
        }

        public static int indexOf(Iterator it, object elem)
        {
            return indexWhere(it, e => Equals(e, elem));
        }

        // The index of the first element that p holds for, reading nothing after it; -1 when there is none.
        private static int indexWhere(Iterator it, Func<object, bool> p)
        {
            for (int i = 0; it.hasNext(); i++)
                if (p(it.next()))
                    return i;
            return -1;
        }

        public static bool corresponds(Iterator it, GenTraversableOnce that, Function2 p)
        {
            return pairwise(it, iterator(that), (x, y) => truth(p.apply(x, y)));
        }

        public static bool sameElements(Iterator it, Iterator that)
        {
            return pairwise(it, that, Equals);
        }

        private static bool pairwise(Iterator it, Iterator that, Func<object, object, bool> p)
        {
            while (it.hasNext() && that.hasNext())
                if (!p(it.next(), that.next()))
                    return false;
            // After the loop the two agree only if both ran out, so 1, 2 against 1, 2, 3 gives
            // false.
            return it.hasNext() == that.hasNext();
        }

        public static BufferedIterator buffered(Iterator it)
        {
            return new Lookahead(elements(it));
        }

        public static Iterator.GroupedIterator grouped(Iterator it, int size)
        {
            return new Iterator.GroupedIterator(it, size, size);
        }

        public static Iterator.GroupedIterator sliding(Iterator it, int size, int step)
        {
            return new Iterator.GroupedIterator(it, size, step);
        }

        internal static IEnumerable<object> groups(Iterator it, int size, int step)
        {
            List<object> group = new List<object>();
            for (bool first = true; ; first = false)
            {
                // From the second group on, a step at or past the group's size discards it and
                // skips step minus size further elements, while a smaller step drops only its
                // first step elements. With size 3 and step 1 over 1, 2, 3, 4 this gives [1,2,3],
                // then [2,3,4]; [3,4] holds no fresh element and is not given.
                if (!first && step >= group.Count)
                {
                    for (int skip = step - group.Count; skip > 0 && it.hasNext(); skip--)
                        it.next();
                    group.Clear();
                }
                else if (!first)
                    group.RemoveRange(0, step);
                int fresh = 0;
                for (; group.Count < size && it.hasNext(); fresh++)
                    group.Add(it.next());
                // fresh counts the elements read for this group; none means the source is
                // exhausted, so an empty source gives no group. With size 2 and step 2 over 1 to 5
                // the last group is [5].
                if (fresh == 0)
                    yield break;
                yield return new immutable.List(group);
            }
        }

        public static int length(Iterator it)
        {
            int n = 0;
            for (; it.hasNext(); n++)
                it.next();
            return n;
        }

        // Copies elements into the array xs from index start on, at most len of them and no more than fit,
        // reading only those it copies.
        public static void copyToArray(Iterator it, object xs, int start, int len)
        {
            Array array = (Array)xs;
            // Negative len counts as 0: for an array of length 5, start 2 and len 10, end is 5 and
            // at most three elements are read.
            int end = Math.Min(array.Length, start + Math.Max(len, 0));
            for (int i = start; i < end && it.hasNext(); i++)
                array.SetValue(it.next(), i);
        }

        public static immutable.Stream toStream(Iterator it)
        {
            // The head is read now and the tail is a Thunk that continues the conversion from it
            // when applied, so the stream reads it one element per tail.
            return it.hasNext() ? new immutable.Stream(it.next(), new Thunk(() => toStream(it))) : immutable.Stream.empty;
        }

        public static Traversable toTraversable(Iterator it)
        {
            return toStream(it);
        }

        private sealed class Thunk : runtime.AbstractFunction0
        {
            private readonly Func<object> f;

            internal Thunk(Func<object> f)
            {
                this.f = f;
            }

            public override object apply()
            {
                return f();
            }
        }
    }
}
