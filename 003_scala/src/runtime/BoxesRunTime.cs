namespace scala.runtime
{
    public static class BoxesRunTime
    {
        /// <summary>
        /// Each call boxes anew, so two equal chars give equal but distinct objects.
        /// </summary>
        public static object boxToCharacter(char c)
        {
            return c;
        }
    }
}
