namespace scala.collection.generic
{
    public interface HasNewBuilder
    {
    }

    public interface FilterMonadic
    {
    }

    public interface GenericTraversableTemplate
    {
    }

    // Handed in by the caller: the empty buffer that the collection is built in.
    public interface CanBuildFrom
    {
        scala.collection.mutable.Buffer apply();
    }
}
