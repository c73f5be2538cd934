namespace scala
{
    public static class Predef
    {
        // The evidence that an element is a pair: applied to an element, it gives that element as a Tuple2.
        public interface ra : Function1
        {
        }
    }
}
