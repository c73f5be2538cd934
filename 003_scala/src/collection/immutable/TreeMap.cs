namespace scala.collection.immutable
{
    [System.Serializable]
    public partial class TreeMap
    {
        /// <summary>
        /// Stored as given without a null check, so ordering() returns whatever was passed in.
        /// </summary>
        private readonly scala.math.Ordering ord;

        /// <summary>
        /// Stores only the ordering; this constructor adds no entries.
        /// </summary>
        public TreeMap(scala.math.Ordering ordering)
        {
            ord = ordering;
        }

        public scala.math.Ordering ordering()
        {
            return ord;
        }
    }
}
