// Stand-in for the IKVM runtime's java.lang and java.io classes that the compiled Scala code uses:
// the root Object with its toString, Throwable and NullPointerException, and the Serializable marker.
namespace java.lang
{
    public class Object
    {
        public virtual string toString()
        {
            return base.ToString();
        }

        public override string ToString()
        {
            return toString();
        }
    }

    public class Throwable : System.Exception
    {
        // Called before a compiled class throws; there is nothing for it to do here.
        public static void __n350b49d78442d68bfb57f494()
        {
        }
    }

    public class NullPointerException : Throwable
    {
    }
}

namespace java.io
{
    public struct Serializable
    {
        public interface __Interface
        {
        }

        internal readonly __Interface value;

        private Serializable(__Interface value)
        {
            this.value = value;
        }

        public static Serializable Cast(object obj)
        {
            return new Serializable((__Interface)obj);
        }
    }
}
