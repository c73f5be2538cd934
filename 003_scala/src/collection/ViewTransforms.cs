/*
 * Composes a view with a function g into one Function1. All eight Derive methods build the same
 * Composed object and differ only by name. Nothing runs when it is built: Composed holds both
 * functions and calls g, then view, once on each apply.
 */
namespace scala.collection
{
    // The functions derived from a view: each applies g first, then the view to g's result.
    public static class ViewTransforms
    {
        public static Function1 DerivePredicateOne(Function1 view, Function1 g)
        {
            return new Composed(view, g);
        }

        public static Function1 DerivePredicateTwo(Function1 view, Function1 g)
        {
            return new Composed(view, g);
        }

        public static Function1 DerivePredicateThree(Function1 view, Function1 g)
        {
            return new Composed(view, g);
        }

        public static Function1 DerivePredicateFour(Function1 view, Function1 g)
        {
            return new Composed(view, g);
        }

        public static Function1 DerivePredicateFive(Function1 view, Function1 g)
        {
            return new Composed(view, g);
        }

        public static Function1 DerivePredicateSix(Function1 view, Function1 g)
        {
            return new Composed(view, g);
        }

        public static Function1 DerivePredicateSeven(Function1 view, Function1 g)
        {
            return new Composed(view, g);
        }

        public static Function1 DeriveUnitFunction(Function1 view, Function1 g)
        {
            return new Composed(view, g);
        }

        private sealed class Composed : java.lang.Object, Function1
        {
            private readonly Function1 view;
            private readonly Function1 g;

            internal Composed(Function1 view, Function1 g)
            {
                this.view = view;
                this.g = g;
            }

            public object apply(object x)
            {
                // view sees only g's result, never x: with g adding 1 and view testing for an even
                // number, apply(3) gives g's 4, then true.
                return view.apply(g.apply(x));
            }
        }
    }
}
