using scala.collection.mutable;

namespace scala.xml.parsing
{
    // What a markup parser reads: new ParserInput(text) reads text through its lookahead source, sln.
    public class ParserInput : java.lang.Object
    {
        public readonly WithLookAhead sln;

        public ParserInput(string text)
        {
            sln = new WithLookAhead(new Source(text));
        }
    }

    // The lookahead source: the underlying characters, sld, and the queue of every character read so far.
    public class WithLookAhead : java.lang.Object
    {
        public readonly Source sld;
        private readonly Buffer queue = new Buffer();

        public WithLookAhead(Source sld)
        {
            this.sld = sld;
        }

        // The queue of the characters read, each boxed, in the order read.
        public Buffer __n99b10feee393f7f8dea65297()
        {
            return queue;
        }
    }

    // The characters of a text, one at a time.
    public class Source : java.lang.Object
    {
        private readonly string text;
        private int pos;

        public Source(string text)
        {
            this.text = text;
        }

        public bool hasNext()
        {
            return pos < text.Length;
        }

        public int next()
        {
            return text[pos++];
        }
    }
}
