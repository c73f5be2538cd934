using scala;
using scala.collection;
using scala.xml.parsing;
using Xunit;

namespace tests
{
    public class IteratorOperationTests : Reading
    {
        private static string Read(Iterator it)
        {
            return alo.mkString(it);
        }

        [Fact]
        public void ChainsTakeMapAndFilter()
        {
            Iterator chain = afc.filter(afc.map(Over("abcd").take(3), Fn.Of(c => char.ToUpper((char)c))), Fn.Of(c => (char)c != 'B'));
            Assert.Equal("AC", Read(chain));
            Assert.Equal("Buffer(a, b, c)", Recorded());
        }

        [Fact]
        public void ResultsReadOnlyAsTheyAreAdvanced()
        {
            CharIterator it = Over("abcdef");
            Iterator taken = it.take(2), mapped = it.map(Fn.Of(c => c)), filtered = it.filter(Fn.Of(c => true));
            Assert.True(taken.hasNext() && mapped.hasNext());
            Assert.Equal("Buffer()", Recorded());
            Assert.Equal('a', taken.next());
            Assert.Equal("Buffer(a)", Recorded());

            Assert.Equal("d", Read(Over("abcdef").slice(3, 4)));
            Assert.Equal("Buffer(a, b, c, d)", Recorded());
            Assert.Equal("ef", Read(Over("abcdef").drop(4)));
            Assert.Equal("Buffer(a, b, c, d, e, f)", Recorded());
            Assert.Equal("ab", Read(Over("abcd").takeWhile(Fn.Of(c => (char)c < 'c'))));
            Assert.Equal("Buffer(a, b, c)", Recorded());

            int asked = 0;
            Iterator joined = Over("ab").__n292ef0feb7bcbe716e093116(Fn.Of(x => { asked++; return afc.take(Over("cd"), 2); }));
            Assert.Equal('a', joined.next());
            Assert.Equal('b', joined.next());
            Assert.Equal(0, asked);
            Assert.Equal("cd", Read(joined));
            Assert.Equal(1, asked);
        }

        [Fact]
        public void SearchesStopAtTheDecidingCharacter()
        {
            Assert.True(Over("abcd").contains('b'));
            Assert.Equal("Buffer(a, b)", Recorded());
            Assert.Equal("Some(c)", Over("abcd").find(Fn.Of(c => (char)c > 'b')).ToString());
            Assert.Equal("Buffer(a, b, c)", Recorded());
            Assert.True(Over("abcd").exists(Fn.Of(c => (char)c == 'a')));
            Assert.Equal("Buffer(a)", Recorded());
            Assert.False(Over("abcd").forall(Fn.Of(c => (char)c < 'b')));
            Assert.Equal("Buffer(a, b)", Recorded());
            Assert.Equal(2, Over("abcd").indexOf('c'));
            Assert.Equal("Buffer(a, b, c)", Recorded());
            Assert.Equal(-1, Over("ab").indexWhere(Fn.Of(c => false)));
            Assert.Equal("None", Over("ab").find(Fn.Of(c => false)).ToString());
        }

        [Fact]
        public void SplitsShareOneReading()
        {
            Tuple2 parts = Over("abcde").partition(Fn.Of(c => "ae".IndexOf((char)c) >= 0));
            Assert.Equal("bcd", Read((Iterator)parts._2()));
            Assert.Equal("ae", Read((Iterator)parts._1()));
            Assert.Equal("Buffer(a, b, c, d, e)", Recorded());

            Tuple2 spanned = Over("abcab").span(Fn.Of(c => (char)c < 'c'));
            Assert.Equal("cab", Read((Iterator)spanned._2()));
            Assert.Equal("ab", Read((Iterator)spanned._1()));
            Assert.Equal("Buffer(a, b, c, a, b)", Recorded());

            Tuple2 copies = Over("ab").duplicate();
            Assert.Equal("ab", Read((Iterator)copies._1()));
            Assert.Equal("ab", Read((Iterator)copies._2()));
            Assert.Equal("Buffer(a, b)", Recorded());
        }

        [Fact]
        public void BufferedReadsOneAheadForItsHead()
        {
            BufferedIterator it = Over("ab").buffered();
            Assert.Equal("Buffer()", Recorded());
            Assert.Equal('a', it.head());
            Assert.Equal('a', it.head());
            Assert.Equal("Buffer(a)", Recorded());
            Assert.Equal('a', it.next());
            Assert.Equal("Buffer(a)", Recorded());
        }

        [Fact]
        public void OnlyLengthReadsOfTheSizeQueries()
        {
            CharIterator it = Over("ab");
            Assert.False(it.isEmpty());
            Assert.Equal("non-empty iterator", it.toString());
            Assert.Equal(-1, it.KnownSize());
            Assert.Equal("Buffer()", Recorded());
            Assert.Equal(2, it.length());
            Assert.False(it.hasNext());
            Assert.Equal("empty iterator", it.toString());
            Assert.Equal("Buffer(a, b)", Recorded());
        }

        [Fact]
        public void GroupsAndWindows()
        {
            Assert.Equal("List(a, b), List(c, d), List(e)", alo.mkString(Over("abcde").grouped(2), ", "));
            Assert.Equal("List(a, b, c), List(b, c, d)", alo.mkString(Over("abcd").sliding(3, 1), ", "));
            Assert.Equal("(a,0)(b,1)", Read(Over("ab").zipWithIndex()));
            Assert.Equal("axyd", Read(Over("abcd").patch(1, afc.take(Over("xy"), 2), 2)));
        }

        [Fact]
        public void TheOtherOperationsGiveWhatTheirNamesSay()
        {
            Assert.Equal("aabb", Read(Over("ab").flatMap(Fn.Of(c => afc.take(Over("" + c + c), 2)))));
            Assert.Equal("B", Read(Over("abc").collect(Fn.Of(c => char.ToUpper((char)c), c => (char)c == 'b'))));
            Assert.Equal("zzazab", Read(Over("ab").scanLeft("z", new Fn((acc, c) => "" + acc + c))));
            Assert.Equal("abzbzz", Read(Over("ab").scanRight("z", new Fn((c, acc) => "" + c + acc))));
            Assert.Equal("cab", Read(Over("abcab").dropWhile(Fn.Of(c => (char)c < 'c'))));
            Assert.Equal("(a,x)(b,y)(-,y)", Read(Over("ab").zipAll(afc.take(Over("xyy"), 3), '-', '+')));
            Assert.Equal("ab--", Read(Over("ab").padTo(4, '-')));
            Assert.True(Over("ab").corresponds(Over("bc"), new Fn((x, y) => (char)x + 1 == (char)y)));
            Assert.False(Over("ab").sameElements(Over("abc")));
            Assert.Equal("Stream(a, ?)", Over("abc").toStream().ToString());
            Assert.Equal("Buffer(a)", Recorded());
        }
    }
}
