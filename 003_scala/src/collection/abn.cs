namespace scala.collection
{
    // What every traversable once shares, over an iterator.
    public static class abn
    {
        public static void gvl(Iterator it)
        {
        }

        public static object gvk(Iterator it, object z, Function2 op)
        {
            return alo.fold(it, z, op);
        }
    }
}
