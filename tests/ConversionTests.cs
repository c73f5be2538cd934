using System;
using scala;
using scala.collection;
using scala.xml.parsing;
using Xunit;

namespace tests
{
    public class ConversionTests : Reading
    {
        private static readonly Fn Concat = new Fn((x, y) => "" + x + y);

        [Fact]
        public void ListsAndStringsOfTheInput()
        {
            Assert.Equal("List(a, b, c)", Over("abc").toList().ToString());
            Assert.Equal("Buffer(a, b, c)", Recorded());
            Assert.Equal("abc", Over("abc").mkString());
        }

        [Fact]
        public void ConversionsDrainAndRecordEachCharacterOnce()
        {
            var conversions = new (Func<CharIterator, object> convert, string expected)[]
            {
                (it => it.toVector(), "Vector(a, b, a)"),
                (it => it.toSet(), "Set(a, b)"),
                (it => it.toBuffer(), "Buffer(a, b, a)"),
                (it => it.toSeq(), "List(a, b, a)"),
                (it => it.reversed(), "List(a, b, a)"),
                (it => new string((char[])it.toArray(new CharTag())), "aba"),
            };
            foreach (var (convert, expected) in conversions)
            {
                CharIterator it = Over("aba");
                Assert.Equal(expected, convert(it).ToString());
                Assert.False(it.hasNext());
                Assert.Equal("Buffer(a, b, a)", Recorded());
            }
            Assert.Equal("List(c, b, a)", Over("abc").reversed().ToString());
        }

        sealed class CharTag : scala.reflect.ClassTag
        {
            public object newArray(int length) { return new char[length]; }
        }

        [Fact]
        public void MapsNeedPairs()
        {
            Fn identity = Fn.Of(x => x);
            Assert.Throws<InvalidCastException>(() => Over("ab").toMap(identity));
            Assert.Equal("Map((a,2), (b,1))", alo.toMap(Over("aba").zipWithIndex(), identity).ToString());
        }

        [Fact]
        public void ReducingNothingThrowsOrGivesNone()
        {
            Assert.Throws<InvalidOperationException>(() => Over("").reduceLeft(Concat));
            Assert.Throws<InvalidOperationException>(() => Over("").reduce(Concat));
            Assert.Throws<InvalidOperationException>(() => Over("").min(new ByChar()));
            Assert.Throws<InvalidOperationException>(() => Over("").max(new ByChar()));
            Assert.True(Over("").reduceOption(Concat).isEmpty());
            Assert.True(Over("").reduceLeftOption(Concat).isEmpty());
            Assert.True(Over("").reduceRightOption(Concat).isEmpty());
            Assert.Equal('a', Over("bac").min(new ByChar()));
            Assert.Equal('c', Over("bac").max(new ByChar()));
        }

        sealed class ByChar : scala.math.Ordering
        {
            public int compare(object x, object y) { return ((char)x).CompareTo((char)y); }
        }

        [Fact]
        public void FoldsCombineInTheirOrder()
        {
            Fn nest = new Fn((x, y) => "(" + x + y + ")");
            Assert.Equal("(((za)b)c)", Over("abc").foldLeft("z", nest));
            Assert.Equal("(a(b(cz)))", Over("abc").foldRight("z", nest));
            Assert.Equal("((ab)c)", Over("abc").reduceLeft(nest));
            Assert.Equal("(a(bc))", Over("abc").reduceRight(nest));
        }

        [Fact]
        public void StringsPutStartSeparatorAndEndInPlace()
        {
            Assert.Equal("<a,b,c>", Over("abc").mkString("<", ",", ">"));
            Assert.Equal("a-b", Over("ab").mkString("-"));
            Assert.Equal("<>", Over("").mkString("<", ",", ">"));
            var b = new scala.collection.mutable.StringBuilder().append("x");
            Assert.Equal("x[a;b]", Over("ab").addString(b, "[", ";", "]").ToString());
        }

        sealed class Codes : scala.math.Numeric, scala.collection.generic.CanBuildFrom
        {
            public object zero() { return 0; }
            public object one() { return 1; }
            public object plus(object x, object y) { return Convert.ToInt32(x) + Convert.ToInt32(y); }
            public object times(object x, object y) { return Convert.ToInt32(x) * Convert.ToInt32(y); }
            public scala.collection.mutable.Buffer apply() { return new scala.collection.mutable.Buffer().__nd741e0979ce68bb9e9253471('>'); }
        }

        [Fact]
        public void SumsCountsAndCopies()
        {
            Assert.Equal(3, Over("\u0001\u0002").sum(new Codes()));
            Assert.Equal(6, Over("\u0002\u0003").product(new Codes()));
            Assert.Equal(2, Over("abab").count(Fn.Of(c => (char)c == 'a')));
            Assert.Equal("Some(B)", Over("abc").collectFirst(Fn.Of(c => char.ToUpper((char)c), c => (char)c != 'a')).ToString());
            Assert.Equal("Buffer(a, b)", Recorded());
            Assert.Equal("Buffer(>, a, b)", Over("ab").to(new Codes()).ToString());
            var xs = new char[] { '.', '.', '.' };
            Over("abcd").copyToArray(xs, 1);
            Assert.Equal(".ab", new string(xs));
            Assert.Equal("Buffer(a, b)", Recorded());
        }
    }
}
