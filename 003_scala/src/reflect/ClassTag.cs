namespace scala.reflect
{
    // Handed in by the caller: makes an array of the element type.
    public interface ClassTag
    {
        object newArray(int length);
    }
}
