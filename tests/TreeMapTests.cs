using System;
using scala.collection.immutable;
using Xunit;

namespace tests
{
    public class TreeMapTests
    {
        [Serializable]
        public class ByLength : scala.math.Ordering
        {
            public bool descending;

            public int compare(object x, object y)
            {
                int c = ((string)x).Length.CompareTo(((string)y).Length);
                return descending ? -c : c;
            }
        }

        [Fact]
        public void ComesBackFromSerializationWithTheSameOrdering()
        {
            TreeMap back = Serialized.RoundTrip(new TreeMap(new ByLength { descending = true }), typeof(ByLength));
            var ordering = Assert.IsType<ByLength>(back.ordering());
            Assert.True(ordering.descending);
        }
    }
}
