namespace scala.collection.mutable
{
    public sealed class StringBuilder : java.lang.Object
    {
        private readonly System.Text.StringBuilder chars = new System.Text.StringBuilder();

        /// <summary>
        /// Returns this so appends chain; all text builds up in one System.Text.StringBuilder.
        /// </summary>
        public StringBuilder append(object x)
        {
            chars.Append(alo.str(x));
            return this;
        }

        public override string toString()
        {
            return chars.ToString();
        }
    }
}
