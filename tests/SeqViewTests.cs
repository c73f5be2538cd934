using scala.collection;
using Xunit;

namespace tests
{
    public class SeqViewTests
    {
        // A caller's view over a few booleans.
        sealed class Flags : SeqViewLike.AbstractTransformed
        {
            private readonly bool[] flags = { true, false, false, true };

            public override int length() { return flags.Length; }
            public override object apply(object idx) { return flags[(int)idx]; }
        }

        [Fact]
        public void DerivedFunctionsApplyGThenTheView()
        {
            var view = new Flags();
            var g = Fn.Of(x => 3 - (int)x);
            var derived = new[]
            {
                view.DerivePredicateOne(g), view.DerivePredicateTwo(g), view.DerivePredicateThree(g), view.DerivePredicateFour(g),
                view.DerivePredicateFive(g), view.DerivePredicateSix(g), view.DerivePredicateSeven(g), view.DeriveUnitFunction(g)
            };
            foreach (scala.Function1 f in derived)
                for (int x = 0; x < 4; x++)
                    Assert.Equal(view.apply(g.apply(x)), f.apply(x));
        }

        [Fact]
        public void IndexesAreDefinedWithinTheLengthAndElementsComeFromThem()
        {
            var view = new Flags();
            Assert.False(view.isDefinedAt(-1));
            Assert.True(view.isDefinedAt(0));
            Assert.True(view.isDefinedAt(3));
            Assert.False(view.isDefinedAt(4));
            Assert.Equal("Set(True, False)", view.toSet().ToString());
        }
    }
}
