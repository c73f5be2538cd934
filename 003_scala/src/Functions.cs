/*
 * Function shapes over plain objects, taking none, one or two arguments; PartialFunction adds
 * isDefinedAt, which collect checks before each apply.
 */
namespace scala
{
    public interface Function0
    {
        object apply();
    }

    public interface Function1
    {
        object apply(object v1);
    }

    public interface Function2
    {
        object apply(object v1, object v2);
    }

    public interface PartialFunction : Function1
    {
        bool isDefinedAt(object x);
    }

    public interface Equals
    {
    }

    public interface Serializable : java.io.Serializable.__Interface
    {
    }
}
