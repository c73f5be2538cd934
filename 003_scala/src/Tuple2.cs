/*
 * An immutable pair of objects read back by _1 and _2; toString joins both with a comma and no
 * space, so a pair of 1 and 2 prints (1,2).
 */
namespace scala
{
    public sealed class Tuple2 : java.lang.Object
    {
        private readonly object first;
        private readonly object second;

        public Tuple2(object first, object second)
        {
            this.first = first;
            this.second = second;
        }

        public object _1()
        {
            return first;
        }

        public object _2()
        {
            return second;
        }

        public override string toString()
        {
            return "(" + first + "," + second + ")";
        }
    }
}
