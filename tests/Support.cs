using System;
using System.IO;
using System.Runtime.Serialization;

namespace tests
{
    // A caller's functions, made from lambdas.
    sealed class Fn : java.lang.Object, scala.Function0, scala.PartialFunction, scala.Function2, scala.Predef.ra
    {
        private readonly Func<object, object, object> f;
        private readonly Func<object, bool> defined;

        public Fn(Func<object, object, object> f, Func<object, bool> defined = null)
        {
            this.f = f;
            this.defined = defined ?? (x => true);
        }

        public static Fn Of(Func<object, object> f, Func<object, bool> defined = null)
        {
            return new Fn((x, y) => f(x), defined);
        }

        public object apply() { return f(null, null); }
        public object apply(object v1) { return f(v1, null); }
        public object apply(object v1, object v2) { return f(v1, v2); }
        public bool isDefinedAt(object x) { return defined(x); }
    }

    // Reads a text through a CharIterator, and tells what its input has recorded, in its printed form.
    public abstract class Reading
    {
        private scala.xml.parsing.ParserInput input;

        protected scala.xml.parsing.CharIterator Over(string text)
        {
            input = new scala.xml.parsing.ParserInput(text);
            return new scala.xml.parsing.CharIterator(input);
        }

        protected string Recorded()
        {
            return input.sln.__n99b10feee393f7f8dea65297().ToString();
        }
    }

    static class Serialized
    {
        // Writes obj with .NET serialization and reads it back.
        public static T RoundTrip<T>(T obj, params Type[] knownTypes)
        {
            var serializer = new DataContractSerializer(typeof(T), knownTypes);
            using var stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }
    }
}
