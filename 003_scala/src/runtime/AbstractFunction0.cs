namespace scala.runtime
{
    public abstract class AbstractFunction0 : java.lang.Object, Function0
    {
        /// <summary>
        /// Stream tails are Function0 values, and apply runs on the first tail() call.
        /// </summary>
        public abstract object apply();
    }
}
