/*
 * Most conversions pass afc.elements straight to a collection constructor, while toArray,
 * reversed, foldRight and reduceRight drain into a List first because they need the count or the
 * reverse order. min, max, minBy and maxBy share best, and every mkString and addString form ends
 * in the five-argument addString.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace scala.collection
{
    // The conversions, folds and strings of an iterator, each reading it through hasNext and next alone,
    // every element once; the conversions drain it.
    public static class alo
    {
        internal static string str(object x)
        {
            // null gives "null" rather than a call on a null reference.
            return x == null ? "null" : x.ToString();
        }

        private static List<object> drain(Iterator it)
        {
            return new List<object>(afc.elements(it));
        }

        public static void hyb(Iterator it)
        {
        }

        public static immutable.List toList(Iterator it)
        {
            return new immutable.List(afc.elements(it));
        }

        public static immutable.Vector toVector(Iterator it)
        {
            return new immutable.Vector(afc.elements(it));
        }

        public static immutable.IndexedSeq toIndexedSeq(Iterator it)
        {
            return toVector(it);
        }

        public static mutable.Buffer toBuffer(Iterator it)
        {
            return new mutable.Buffer(afc.elements(it));
        }

        public static Seq toSeq(Iterator it)
        {
            return toList(it);
        }

        public static Iterable toIterable(Iterator it)
        {
            return toList(it);
        }

        public static immutable.Set toSet(Iterator it)
        {
            return new immutable.Set(afc.elements(it));
        }

        // Each element, through the evidence ev, must be a pair: a key and its value.
        public static immutable.Map toMap(Iterator it, Predef.ra ev)
        {
            // ev must turn each element into a Tuple2, or the cast throws InvalidCastException;
            // Select is lazy, so ev runs only as the sequence is enumerated.
            return new immutable.Map(afc.elements(it).Select(elem => (Tuple2)ev.apply(elem)));
        }

        public static object toArray(Iterator it, reflect.ClassTag tag)
        {
            // Drained first because the array's length, given to tag.newArray, must be known
            // before any element is stored.
            List<object> elems = drain(it);
            Array array = (Array)tag.newArray(elems.Count);
            for (int i = 0; i < elems.Count; i++)
                array.SetValue(elems[i], i);
            return array;
        }

        public static object to(Iterator it, generic.CanBuildFrom cbf)
        {
            // The buffer that cbf gives is filled in order and returned itself, typed as object.
            mutable.Buffer b = cbf.apply();
            copyToBuffer(it, b);
            return b;
        }

        public static immutable.List reversed(Iterator it)
        {
            List<object> elems = drain(it);
            // The whole iterator is read before the first element of the result is known.
            elems.Reverse();
            return new immutable.List(elems);
        }

        public static void copyToArray(Iterator it, object xs, int start)
        {
            // The length copied is the rest of xs from start, so an array of length 5 with start 2
            // takes at most three elements.
            afc.copyToArray(it, xs, start, ((Array)xs).Length - start);
        }

        public static void copyToArray(Iterator it, object xs)
        {
            copyToArray(it, xs, 0);
        }

        public static void copyToBuffer(Iterator it, mutable.Buffer dest)
        {
            foreach (object elem in afc.elements(it))
                dest.__nd741e0979ce68bb9e9253471(elem);
        }

        public static int size(Iterator it)
        {
            return afc.length(it);
        }

        public static bool nonEmpty(Iterator it)
        {
            return it.hasNext();
        }

        public static int count(Iterator it, Function1 p)
        {
            // p runs on every element, to the end of it.
            return afc.elements(it).Count(elem => afc.truth(p.apply(elem)));
        }

        // The first element that pf is defined at, through pf; nothing after it is read.
        public static Option collectFirst(Iterator it, PartialFunction pf)
        {
            foreach (object elem in afc.elements(it))
                if (pf.isDefinedAt(elem))
                    return Option.Some(pf.apply(elem));
            return Option.None;
        }

        public static object foldLeft(Iterator it, object z, Function2 op)
        {
            // With z 10, op subtracting and 1, 2 this gives (10 - 1) - 2 = 7.
            foreach (object elem in afc.elements(it))
                z = op.apply(z, elem);
            return z;
        }

        // Combines from the right: op(x1, op(x2, ... op(xn, z))).
        public static object foldRight(Iterator it, object z, Function2 op)
        {
            List<object> elems = drain(it);
            // With z 0, op subtracting and 1, 2, 3 this gives 1 - (2 - (3 - 0)) = 2.
            return foldRight(elems, elems.Count, z, op);
        }

        // Combines the first count elements from the right onto z.
        private static object foldRight(List<object> elems, int count, object z, Function2 op)
        {
            // count lets reduceRight leave out the last element, which it uses as the seed instead
            // of z.
            for (int i = count - 1; i >= 0; i--)
                z = op.apply(elems[i], z);
            return z;
        }

        public static object hxz(Iterator it, object z, Function2 op)
        {
            return foldLeft(it, z, op);
        }

        public static object hya(Iterator it, object z, Function2 op)
        {
            return foldRight(it, z, op);
        }

        public static object fold(Iterator it, object z, Function2 op)
        {
            return foldLeft(it, z, op);
        }

        // Read in order, the elements are combined by seqop alone; combop would join the results of parts.
        public static object aggregate(Iterator it, object z, Function2 seqop, Function2 combop)
        {
            return foldLeft(it, z, seqop);
        }

        public static object reduceLeft(Iterator it, Function2 op)
        {
            if (!it.hasNext())
                throw new InvalidOperationException("empty.reduceLeft");
            // The first element becomes the seed: over 1, 2, 3 with subtraction this gives (1 - 2)
            // - 3 = -4.
            return foldLeft(it, it.next(), op);
        }

        public static object reduceRight(Iterator it, Function2 op)
        {
            List<object> elems = drain(it);
            if (elems.Count == 0)
                throw new InvalidOperationException("empty.reduceRight");
            // The last element seeds the fold over the others: 1, 2, 3 with subtraction gives 3,
            // then 2 - 3 = -1, then 1 - (-1) = 2.
            return foldRight(elems, elems.Count - 1, elems[elems.Count - 1], op);
        }

        public static object reduce(Iterator it, Function2 op)
        {
            return reduceLeft(it, op);
        }

        public static Option reduceLeftOption(Iterator it, Function2 op)
        {
            // hasNext is asked first, so an empty iterator gives None without the exception
            // reduceLeft would throw.
            return it.hasNext() ? Option.Some(reduceLeft(it, op)) : Option.None;
        }

        public static Option reduceRightOption(Iterator it, Function2 op)
        {
            return it.hasNext() ? Option.Some(reduceRight(it, op)) : Option.None;
        }

        public static Option reduceOption(Iterator it, Function2 op)
        {
            return reduceLeftOption(it, op);
        }

        public static object sum(Iterator it, math.Numeric num)
        {
            // num.zero seeds the fold, so an empty iterator gives it; num.plus joins each element
            // to the running sum from the left.
            return afc.elements(it).Aggregate(num.zero(), num.plus);
        }

        public static object product(Iterator it, math.Numeric num)
        {
            // Seeded by num.one, which an empty iterator gives as its product.
            return afc.elements(it).Aggregate(num.one(), num.times);
        }

        public static object min(Iterator it, math.Ordering cmp)
        {
            return best(it, elem => elem, cmp, -1, "empty.min");
        }

        public static object max(Iterator it, math.Ordering cmp)
        {
            return best(it, elem => elem, cmp, 1, "empty.max");
        }

        public static object minBy(Iterator it, Function1 f, math.Ordering cmp)
        {
            // f runs once on each element, and the element, not its key, is returned.
            return best(it, f.apply, cmp, -1, "empty.minBy");
        }

        public static object maxBy(Iterator it, Function1 f, math.Ordering cmp)
        {
            return best(it, f.apply, cmp, 1, "empty.maxBy");
        }

        // The first element whose key compares, by sign, as sign against every other key.
        private static object best(Iterator it, Func<object, object> key, math.Ordering cmp, int sign, string emptyMessage)
        {
            if (!it.hasNext())
                throw new InvalidOperationException(emptyMessage);
            object bestElem = it.next();
            object bestKey = key(bestElem);
            foreach (object elem in afc.elements(it))
            {
                object k = key(elem);
                // The comparison must have exactly sign's sign, so a tie keeps the earlier
                // element: max over 3, 7, 7 returns the first 7.
                if (Math.Sign(cmp.compare(k, bestKey)) == sign)
                {
                    bestElem = elem;
                    bestKey = k;
                }
            }
            return bestElem;
        }

        public static string mkString(Iterator it, string start, string sep, string end)
        {
            return addString(it, new mutable.StringBuilder(), start, sep, end).toString();
        }

        public static string mkString(Iterator it, string sep)
        {
            return mkString(it, "", sep, "");
        }

        public static string mkString(Iterator it)
        {
            return mkString(it, "");
        }

        public static mutable.StringBuilder addString(Iterator it, mutable.StringBuilder b, string start, string sep, string end)
        {
            b.append(start);
            // sep goes before every element but the first, so an empty iterator gives start
            // followed by end, and 1, 2 gives start, 1, sep, 2, end.
            for (bool first = true; it.hasNext(); first = false)
            {
                if (!first)
                    b.append(sep);
                b.append(it.next());
            }
            return b.append(end);
        }

        public static mutable.StringBuilder addString(Iterator it, mutable.StringBuilder b, string sep)
        {
            return addString(it, b, "", sep, "");
        }

        public static mutable.StringBuilder addString(Iterator it, mutable.StringBuilder b)
        {
            return addString(it, b, "");
        }
    }
}
