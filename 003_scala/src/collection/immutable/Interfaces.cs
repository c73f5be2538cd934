namespace scala.collection.immutable
{
    /// <summary>
    /// Adds no members to Seq, so any IndexedSeq passes wherever a Seq is asked for.
    /// </summary>
    public interface IndexedSeq : Seq
    {
    }

    /// <summary>
    /// Declares no members; TreeMap lists it among its interfaces.
    /// </summary>
    public interface SortedMap
    {
    }
}
