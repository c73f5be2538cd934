namespace scala.math
{
    // Handed in by the caller: orders two values, negative, zero or positive as x is below, equal to or above y.
    public interface Ordering
    {
        int compare(object x, object y);
    }

    // Handed in by the caller: the arithmetic that sum and product fold with.
    public interface Numeric
    {
        object zero();

        object one();

        object plus(object x, object y);

        object times(object x, object y);
    }
}
