/*
 * An immutable optional value. The defined flag, not the value, decides emptiness, so Some(null)
 * is non-empty. None is one shared instance, get on it throws InvalidOperationException, and
 * toString gives Some(x) or None.
 */
namespace scala
{
    // Either empty or holding one value.
    public sealed class Option : java.lang.Object
    {
        public static readonly Option None = new Option(false, null);

        private readonly bool defined;
        private readonly object value;

        private Option(bool defined, object value)
        {
            this.defined = defined;
            this.value = value;
        }

        public static Option Some(object value)
        {
            return new Option(true, value);
        }

        public bool isEmpty()
        {
            return !defined;
        }

        public object get()
        {
            return defined ? value : throw new System.InvalidOperationException("None.get");
        }

        public override string toString()
        {
            return defined ? "Some(" + value + ")" : "None";
        }
    }
}
