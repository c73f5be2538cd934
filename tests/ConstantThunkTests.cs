using scala.collection.immutable;
using Xunit;

namespace tests
{
    public class ConstantThunkTests
    {
        [Fact]
        public void GivesBackItsValueOnEveryCall()
        {
            var value = new object();
            var thunk = new ConstantThunk(Stream.empty, value);
            Assert.Same(value, thunk.apply());
            Assert.Same(value, thunk.apply());
            Assert.Same(value, thunk.Result);
        }

        [Fact]
        public void ComesBackFromSerializationWithItsValue()
        {
            ConstantThunk back = Serialized.RoundTrip(new ConstantThunk(Stream.empty, "value"));
            Assert.Equal("value", back.apply());
        }
    }
}
