using scala.xml.parsing;
using Xunit;

namespace tests
{
    public class CharIteratorTests : Reading
    {
        [Fact]
        public void ReadsEachCharacterAndRecordsIt()
        {
            CharIterator it = Over("abc");
            Assert.True(it.hasNext());
            Assert.True(it.hasNext());
            Assert.Equal("Buffer()", Recorded());
            Assert.Equal('a', it.next());
            Assert.Equal('b', ((scala.collection.Iterator)it).next());
            Assert.Equal('c', it.next());
            Assert.False(it.hasNext());
            Assert.Equal("Buffer(a, b, c)", Recorded());
        }

        [Fact]
        public void RefusesNullInput()
        {
            Assert.Throws<java.lang.NullPointerException>(() => new CharIterator(null));
        }
    }
}
