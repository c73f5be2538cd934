using System.Collections.Generic;

namespace scala.collection.mutable
{
    // A growable sequence: elements are appended at its end.
    public class Buffer : AbstractIterable, Seq
    {
        public Buffer() : base(new object[0])
        {
        }

        internal Buffer(IEnumerable<object> elems) : base(elems)
        {
        }

        // Appends elem.
        public Buffer __nd741e0979ce68bb9e9253471(object elem)
        {
            elems.Add(elem);
            return this;
        }
    }
}
