/*
 * Presents a parser input as a Scala iterator of characters. hasNext and next both go to
 * slm.sln.sld, so they always look at one source. next narrows the int it gets to a char, boxes it
 * and hands it to the object returned by slm.sln.__n99b10feee393f7f8dea65297 through
 * __nd741e0979ce68bb9e9253471, then returns it. Every other collection operation forwards to a
 * static helper in afc, alo or abn with this as the receiver. Because slm is private, any element
 * those helpers take must come through next and its hand-off. The bridge methods and explicit
 * interface members route the untyped interface signatures onto the typed methods, and the
 * constructor stores a non-null input before running three setup calls.
 */
namespace scala.xml.parsing
{
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lscala/collection/Iterator<Ljava/lang/Object;>;")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "scala.collection.Iterator" })]
    [global::IKVM.Attributes.SourceFileAttribute("MarkupParser.scala")]
    [global::IKVM.Attributes.EnclosingMethodAttribute("scala.xml.parsing.MarkupParser$WithLookAhead", "lookahead", "()Lscala.collection.BufferedIterator;")]
    public sealed partial class CharIterator : global::java.lang.Object, global::scala.collection.Iterator, global::scala.collection.TraversableOnce, global::scala.collection.GenTraversableOnce
    {
        // The input every read goes through, set once in the constructor and never reassigned.
        // Both hasNext and next reach slm.sln.sld from it, so advancing this iterator advances
        // that same object for any other code holding this input.
        private readonly ParserInput slm;

        // Passes ev unchanged to alo.toMap with this. The signature types ev as evidence that each
        // element is a Tuple2 of T and U, which become the key and value types of the returned
        // Map. The untyped GenTraversableOnce.toMap member arrives here through ToGenericMap.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;U:Ljava/lang/Object;>(Lscala/Predef$$less$colon$less<Ljava/lang/Object;Lscala/Tuple2<TT;TU;>;>;)Lscala/collection/immutable/Map<TT;TU;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.immutable.Map toMap(global::scala.Predef.ra ev)
        {
            return global::scala.collection.alo.toMap(this, ev);
        }

        // Forwards to alo.toSet. The signature lets the caller choose any element type B for the
        // Set, and GenTraversableOnce.toSet arrives here through ToGenericSet.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>()Lscala/collection/immutable/Set<TB;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.immutable.Set toSet()
        {
            return global::scala.collection.alo.toSet(this);
        }

        // Forwards to alo.toSeq, which the signature types as a Seq of Object elements.
        // GenTraversableOnce.toSeq reaches this method through ToGenericSeq.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/Seq<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Seq toSeq()
        {
            return global::scala.collection.alo.toSeq(this);
        }

        // Forwards to alo.toIterable. GenTraversableOnce.toIterable comes here through
        // ToGenericIterable.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/Iterable<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterable toIterable()
        {
            return global::scala.collection.alo.toIterable(this);
        }

        // Unlike the four conversions above, this one goes to afc rather than alo.
        // GenTraversableOnce.toTraversable reaches it through ToGenericTraversable.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/Traversable<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Traversable toTraversable()
        {
            return global::scala.collection.afc.toTraversable(this);
        }

        // Returns whatever afc.seq yields for this, typed as an Iterator. Both TraversableOnce.seq
        // and GenTraversableOnce.seq land here through AsTraversableOnce.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/Iterator<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator seq()
        {
            return global::scala.collection.afc.seq(this);
        }

        // Reads one element, passes it on, then returns it. This is the only method that both
        // consumes the input and makes the hand-off. Iterator.next and NextObject both end here,
        // so every character taken through this object is handed on exactly once.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(63)]
        public char next()
        {
            // Read from slm.sln.sld, the same object hasNext asks. The int is narrowed to char by
            // a plain cast, so for example 65 becomes 'A'.
            int ch = slm.sln.sld.next();
            // Boxes the char that is returned below and hands it to the object given by
            // slm.sln.__n99b10feee393f7f8dea65297. This call sits between the read and the return.
            // If it throws, the character has already been taken from the source but is not
            // returned to the caller.
            slm.sln.__n99b10feee393f7f8dea65297().__nd741e0979ce68bb9e9253471(global::scala.runtime.BoxesRunTime.boxToCharacter((char)ch));
            // Returns the unboxed char. NextObject boxes it again for callers that use the untyped
            // Iterator.next.
            return (char)ch;
        }

        // Forwards to afc.isEmpty. nonEmpty further down goes to alo instead, so the two answers
        // do not come from one shared helper.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public bool isEmpty()
        {
            return global::scala.collection.afc.isEmpty(this);
        }

        // Answered by afc.isTraversableAgain. Nothing in this class rewinds slm.sln.sld or resets
        // any state after a read.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public bool isTraversableAgain()
        {
            return global::scala.collection.afc.isTraversableAgain(this);
        }

        // Left to afc.hasDefiniteSize. The class stores no count of characters read or remaining.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public bool hasDefiniteSize()
        {
            return global::scala.collection.afc.hasDefiniteSize(this);
        }

        // Passes n unchanged to afc.take. The class adds no bound check, so how a negative n is
        // treated is up to that helper.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(I)Lscala/collection/Iterator<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator take(int n)
        {
            return global::scala.collection.afc.take(this, n);
        }

        // Forwards n to afc.drop. The helper can only pass over a character by calling next, so
        // each skipped character also goes through the hand-off.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(I)Lscala/collection/Iterator<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator drop(int n)
        {
            return global::scala.collection.afc.drop(this, n);
        }

        // Passes from and until unchanged to afc.slice. As with drop, any characters before from
        // are consumed through next and reach the hand-off too.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(II)Lscala/collection/Iterator<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator slice(int from, int until)
        {
            return global::scala.collection.afc.slice(this, from, until);
        }

        // Hands f to afc.map. f is a Function1 over Object, so a char reaches it boxed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/Function1<Ljava/lang/Object;TB;>;)Lscala/collection/Iterator<TB;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator map(global::scala.Function1 f)
        {
            return global::scala.collection.afc.map(this, f);
        }

        // Takes a Function0 whose result, per the signature, is a GenTraversableOnce of B. It
        // passes that function to afc.hev without invoking it here, and the returned Iterator is
        // typed over B.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/Function0<Lscala/collection/GenTraversableOnce<TB;>;>;)Lscala/collection/Iterator<TB;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator __n292ef0feb7bcbe716e093116(global::scala.Function0 that)
        {
            return global::scala.collection.afc.hev(this, that);
        }

        // Forwards f to afc.flatMap. Per the signature, f maps each element to a
        // GenTraversableOnce of B, and the result iterates B.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/Function1<Ljava/lang/Object;Lscala/collection/GenTraversableOnce<TB;>;>;)Lscala/collection/Iterator<TB;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator flatMap(global::scala.Function1 f)
        {
            return global::scala.collection.afc.flatMap(this, f);
        }

        // Forwards p to afc.filter. The signature gives p an Object result, so its boolean answer
        // comes back boxed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Ljava/lang/Object;Ljava/lang/Object;>;)Lscala/collection/Iterator<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator filter(global::scala.Function1 p)
        {
            return global::scala.collection.afc.filter(this, p);
        }

        // Passes that and p to afc.corresponds. p takes one element of this iterator and one B
        // from that, and the method returns a plain bool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/collection/GenTraversableOnce<TB;>;Lscala/Function2<Ljava/lang/Object;TB;Ljava/lang/Object;>;)Z")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public bool corresponds(global::scala.collection.GenTraversableOnce that, global::scala.Function2 p)
        {
            return global::scala.collection.afc.corresponds(this, that, p);
        }

        // Forwards p to afc.withFilter. Its declared result is an Iterator over the same element
        // type as filter's.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Ljava/lang/Object;Ljava/lang/Object;>;)Lscala/collection/Iterator<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator withFilter(global::scala.Function1 p)
        {
            return global::scala.collection.afc.withFilter(this, p);
        }

        // Forwards p to afc.filterNot. It has the same boxed-predicate shape and result type as
        // filter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Ljava/lang/Object;Ljava/lang/Object;>;)Lscala/collection/Iterator<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator filterNot(global::scala.Function1 p)
        {
            return global::scala.collection.afc.filterNot(this, p);
        }

        // Forwards the partial function pf to afc.collect. The result is typed as an Iterator of
        // pf's result type B.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/PartialFunction<Ljava/lang/Object;TB;>;)Lscala/collection/Iterator<TB;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator collect(global::scala.PartialFunction pf)
        {
            return global::scala.collection.afc.collect(this, pf);
        }

        // Passes the start value z and op to afc.scanLeft. op takes the running B first and the
        // element second, the reverse of scanRight's order.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(TB;Lscala/Function2<TB;Ljava/lang/Object;TB;>;)Lscala/collection/Iterator<TB;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator scanLeft(object z, global::scala.Function2 op)
        {
            return global::scala.collection.afc.scanLeft(this, z, op);
        }

        // Passes z and op to afc.scanRight. Here op takes the element first and the running B
        // second.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(TB;Lscala/Function2<Ljava/lang/Object;TB;TB;>;)Lscala/collection/Iterator<TB;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator scanRight(object z, global::scala.Function2 op)
        {
            return global::scala.collection.afc.scanRight(this, z, op);
        }

        // Forwards p to afc.takeWhile. The class keeps no lookahead of its own, so any element the
        // helper reads to test p has already gone through next and its hand-off.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Ljava/lang/Object;Ljava/lang/Object;>;)Lscala/collection/Iterator<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator takeWhile(global::scala.Function1 p)
        {
            return global::scala.collection.afc.takeWhile(this, p);
        }

        // Forwards p to afc.partition and returns its Tuple2. The signature types that Tuple2 as a
        // pair of Iterators over the same elements.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Ljava/lang/Object;Ljava/lang/Object;>;)Lscala/Tuple2<Lscala/collection/Iterator<Ljava/lang/Object;>;Lscala/collection/Iterator<Ljava/lang/Object;>;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.Tuple2 partition(global::scala.Function1 p)
        {
            return global::scala.collection.afc.partition(this, p);
        }

        // Forwards p to afc.span. It has the same result shape as partition: a Tuple2 of two
        // Iterators.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Ljava/lang/Object;Ljava/lang/Object;>;)Lscala/Tuple2<Lscala/collection/Iterator<Ljava/lang/Object;>;Lscala/collection/Iterator<Ljava/lang/Object;>;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.Tuple2 span(global::scala.Function1 p)
        {
            return global::scala.collection.afc.span(this, p);
        }

        // Forwards p to afc.dropWhile. The elements it discards are still read through next, so
        // they are handed on even though the caller never receives them.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Ljava/lang/Object;Ljava/lang/Object;>;)Lscala/collection/Iterator<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator dropWhile(global::scala.Function1 p)
        {
            return global::scala.collection.afc.dropWhile(this, p);
        }

        // Pairs this iterator with that via afc.zip. Per the signature, each result element is a
        // Tuple2 of this iterator's element and a B from that.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/collection/Iterator<TB;>;)Lscala/collection/Iterator<Lscala/Tuple2<Ljava/lang/Object;TB;>;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator zip(global::scala.collection.Iterator that)
        {
            return global::scala.collection.afc.zip(this, that);
        }

        // Passes len and elem to afc.padTo. The caller picks the element type A1, and elem is of
        // that type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<A1:Ljava/lang/Object;>(ITA1;)Lscala/collection/Iterator<TA1;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator padTo(int len, object elem)
        {
            return global::scala.collection.afc.padTo(this, len, elem);
        }

        // Delegates to afc.zipWithIndex. The signature types each result element as a Tuple2 of
        // two Objects.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/Iterator<Lscala/Tuple2<Ljava/lang/Object;Ljava/lang/Object;>;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator zipWithIndex()
        {
            return global::scala.collection.afc.zipWithIndex(this);
        }

        // Passes that and the two filler values to afc.zipAll. thisElem is typed A1, thatElem is
        // typed B1, and the result pairs are Tuple2 of A1 and B1.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;A1:Ljava/lang/Object;B1:Ljava/lang/Object;>(Lscala/collection/Iterator<TB;>;TA1;TB1;)Lscala/collection/Iterator<Lscala/Tuple2<TA1;TB1;>;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator zipAll(global::scala.collection.Iterator that, object thisElem, object thatElem)
        {
            return global::scala.collection.afc.zipAll(this, that, thisElem, thatElem);
        }

        // Runs f through afc.foreach. The @ prefix only lets the C# keyword serve as the method
        // name. f's result type U is not returned, since the method is void.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<U:Ljava/lang/Object;>(Lscala/Function1<Ljava/lang/Object;TU;>;)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public void @foreach(global::scala.Function1 f)
        {
            global::scala.collection.afc.@foreach(this, f);
        }

        // Forwards p to afc.forall. The predicate's result is an Object per the signature, while
        // this method returns a plain bool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public bool forall(global::scala.Function1 p)
        {
            return global::scala.collection.afc.forall(this, p);
        }

        // Forwards p to afc.exists. It has the same predicate shape as forall and also returns a
        // plain bool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Ljava/lang/Object;Ljava/lang/Object;>;)Z")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public bool exists(global::scala.Function1 p)
        {
            return global::scala.collection.afc.exists(this, p);
        }

        // Forwards elem to afc.contains. elem is typed object rather than char, so a character has
        // to be passed in boxed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public bool contains(object elem)
        {
            return global::scala.collection.afc.contains(this, elem);
        }

        // Forwards p to afc.find. The result is a scala Option over the element type, not a
        // nullable char.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Ljava/lang/Object;Ljava/lang/Object;>;)Lscala/Option<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.Option find(global::scala.Function1 p)
        {
            return global::scala.collection.afc.find(this, p);
        }

        // Forwards p to afc.indexWhere and returns that helper's int unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Ljava/lang/Object;Ljava/lang/Object;>;)I")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public int indexWhere(global::scala.Function1 p)
        {
            return global::scala.collection.afc.indexWhere(this, p);
        }

        // Forwards elem to afc.indexOf. The signature lets elem be of any type B.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(TB;)I")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public int indexOf(object elem)
        {
            return global::scala.collection.afc.indexOf(this, elem);
        }

        // Delegates to afc.buffered and returns a BufferedIterator over the same elements. The
        // class attribute also names a lookahead method of MarkupParser$WithLookAhead that returns
        // BufferedIterator.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/BufferedIterator<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.BufferedIterator buffered()
        {
            return global::scala.collection.afc.buffered(this);
        }

        // Passes size to afc.grouped. The result is typed as Iterator.GroupedIterator over B.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(I)Lscala/collection/Iterator<Ljava/lang/Object;>.GroupedIterator<TB;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator.GroupedIterator grouped(int size)
        {
            return global::scala.collection.afc.grouped(this, size);
        }

        // Passes size and step to afc.sliding. It has the same GroupedIterator result type as
        // grouped.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(II)Lscala/collection/Iterator<Ljava/lang/Object;>.GroupedIterator<TB;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator.GroupedIterator sliding(int size, int step)
        {
            return global::scala.collection.afc.sliding(this, size, step);
        }

        // Forwards to afc.length. size further down goes to alo.size instead.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public int length()
        {
            return global::scala.collection.afc.length(this);
        }

        // Delegates to afc.duplicate and returns its Tuple2 of two Iterators. This object holds no
        // buffer itself, so anything replayed to the second iterator must be kept by what that
        // helper builds.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/Tuple2<Lscala/collection/Iterator<Ljava/lang/Object;>;Lscala/collection/Iterator<Ljava/lang/Object;>;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.Tuple2 duplicate()
        {
            return global::scala.collection.afc.duplicate(this);
        }

        // Passes from, patchElems and replaced unchanged to afc.patch. patchElems is an Iterator
        // of B, and the result iterates B.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(ILscala/collection/Iterator<TB;>;I)Lscala/collection/Iterator<TB;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator patch(int from, global::scala.collection.Iterator patchElems, int replaced)
        {
            return global::scala.collection.afc.patch(this, from, patchElems, replaced);
        }

        // This three-argument overload goes to afc, while the two- and one-argument overloads
        // further down go to alo. xs is typed Object in the signature rather than as a specific
        // array type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Ljava/lang/Object;II)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public void copyToArray(object xs, int start, int len)
        {
            global::scala.collection.afc.copyToArray(this, xs, start, len);
        }

        // Compares against that via afc.sameElements. that may be an Iterator of any element type,
        // per the signature.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/collection/Iterator<*>;)Z")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public bool sameElements(global::scala.collection.Iterator that)
        {
            return global::scala.collection.afc.sameElements(this, that);
        }

        // Returns what afc.toIterator gives for this, typed as an Iterator.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/Iterator<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.Iterator toIterator()
        {
            return global::scala.collection.afc.toIterator(this);
        }

        // Delegates to afc.toStream, which is typed as an immutable Stream of Object elements.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/immutable/Stream<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.immutable.Stream toStream()
        {
            return global::scala.collection.afc.toStream(this);
        }

        // Overrides java.lang.Object.toString with afc.toString(this). Printing the iterator
        // therefore shows whatever that helper produces, not the base object text.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public override string toString()
        {
            return global::scala.collection.afc.toString(this);
        }

        // Returns afc.hew(this) as an int. No size field exists here, so the value comes from that
        // helper alone.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>()I")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public int KnownSize()
        {
            return global::scala.collection.afc.hew(this);
        }

        // Delegates to alo.reversed, which returns an immutable List of the elements.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/immutable/List<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.immutable.List reversed()
        {
            return global::scala.collection.alo.reversed(this);
        }

        // Forwards to alo.size. length above uses afc, so the two counts come from different
        // helpers.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public int size()
        {
            return global::scala.collection.alo.size(this);
        }

        // Forwards to alo.nonEmpty. isEmpty above goes to afc instead.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public bool nonEmpty()
        {
            return global::scala.collection.alo.nonEmpty(this);
        }

        // Passes p to alo.count and returns the int it yields.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lscala/Function1<Ljava/lang/Object;Ljava/lang/Object;>;)I")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public int count(global::scala.Function1 p)
        {
            return global::scala.collection.alo.count(this, p);
        }

        // Passes pf to alo.collectFirst. The result is an Option of the partial function's result
        // type B.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/PartialFunction<Ljava/lang/Object;TB;>;)Lscala/Option<TB;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.Option collectFirst(global::scala.PartialFunction pf)
        {
            return global::scala.collection.alo.collectFirst(this, pf);
        }

        // Passes z and op to alo.hxz. op has the same shape as in foldLeft: the running B first
        // and the element second.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(TB;Lscala/Function2<TB;Ljava/lang/Object;TB;>;)TB;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object LeftFold(object z, global::scala.Function2 op)
        {
            return global::scala.collection.alo.hxz(this, z, op);
        }

        // Passes z and op to alo.hya. op has the same shape as in foldRight: the element first and
        // the running B second.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(TB;Lscala/Function2<Ljava/lang/Object;TB;TB;>;)TB;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object RightFold(object z, global::scala.Function2 op)
        {
            return global::scala.collection.alo.hya(this, z, op);
        }

        // Forwards z and op to alo.foldLeft. The Function2 shape matches LeftFold, but a separate
        // helper is used.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(TB;Lscala/Function2<TB;Ljava/lang/Object;TB;>;)TB;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object foldLeft(object z, global::scala.Function2 op)
        {
            return global::scala.collection.alo.foldLeft(this, z, op);
        }

        // Forwards z and op to alo.foldRight. The Function2 shape matches RightFold, but a
        // separate helper is used.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(TB;Lscala/Function2<Ljava/lang/Object;TB;TB;>;)TB;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object foldRight(object z, global::scala.Function2 op)
        {
            return global::scala.collection.alo.foldRight(this, z, op);
        }

        // Forwards op to alo.reduceLeft. Unlike foldLeft, it takes no start value z.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/Function2<TB;Ljava/lang/Object;TB;>;)TB;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object reduceLeft(global::scala.Function2 op)
        {
            return global::scala.collection.alo.reduceLeft(this, op);
        }

        // Forwards op to alo.reduceRight. Unlike foldRight, it takes no start value z.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/Function2<Ljava/lang/Object;TB;TB;>;)TB;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object reduceRight(global::scala.Function2 op)
        {
            return global::scala.collection.alo.reduceRight(this, op);
        }

        // Forwards op to alo.reduceLeftOption. The result is wrapped in an Option of B instead of
        // a bare B.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/Function2<TB;Ljava/lang/Object;TB;>;)Lscala/Option<TB;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.Option reduceLeftOption(global::scala.Function2 op)
        {
            return global::scala.collection.alo.reduceLeftOption(this, op);
        }

        // Forwards op to alo.reduceRightOption. The result is wrapped in an Option of B.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/Function2<Ljava/lang/Object;TB;TB;>;)Lscala/Option<TB;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.Option reduceRightOption(global::scala.Function2 op)
        {
            return global::scala.collection.alo.reduceRightOption(this, op);
        }

        // Forwards op to alo.reduce. Per the signature, op's two arguments and its result all
        // share one type, A1.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<A1:Ljava/lang/Object;>(Lscala/Function2<TA1;TA1;TA1;>;)TA1;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object reduce(global::scala.Function2 op)
        {
            return global::scala.collection.alo.reduce(this, op);
        }

        // Forwards op to alo.reduceOption. It has the same A1-typed op as reduce, with the result
        // wrapped in an Option.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<A1:Ljava/lang/Object;>(Lscala/Function2<TA1;TA1;TA1;>;)Lscala/Option<TA1;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.Option reduceOption(global::scala.Function2 op)
        {
            return global::scala.collection.alo.reduceOption(this, op);
        }

        // Passes a start value z of type A1 and an op on A1 to alo.fold. LegacyFold near the end
        // has the same signature but goes to abn.gvk.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<A1:Ljava/lang/Object;>(TA1;Lscala/Function2<TA1;TA1;TA1;>;)TA1;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object fold(object z, global::scala.Function2 op)
        {
            return global::scala.collection.alo.fold(this, z, op);
        }

        // Passes z, seqop and combop to alo.aggregate. seqop takes a B and an element; combop
        // combines two B values.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(TB;Lscala/Function2<TB;Ljava/lang/Object;TB;>;Lscala/Function2<TB;TB;TB;>;)TB;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object aggregate(object z, global::scala.Function2 seqop, global::scala.Function2 combop)
        {
            return global::scala.collection.alo.aggregate(this, z, seqop, combop);
        }

        // Passes the Numeric num to alo.sum. The result has num's type B.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/math/Numeric<TB;>;)TB;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object sum(global::scala.math.Numeric num)
        {
            return global::scala.collection.alo.sum(this, num);
        }

        // Passes num to alo.product. The result has num's type B, as in sum.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/math/Numeric<TB;>;)TB;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object product(global::scala.math.Numeric num)
        {
            return global::scala.collection.alo.product(this, num);
        }

        // Passes cmp to alo.min. The signature declares a char result, even though the C# return
        // type is object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/math/Ordering<TB;>;)C")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object min(global::scala.math.Ordering cmp)
        {
            return global::scala.collection.alo.min(this, cmp);
        }

        // Passes cmp to alo.max. The signature again declares a char result returned as object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/math/Ordering<TB;>;)C")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object max(global::scala.math.Ordering cmp)
        {
            return global::scala.collection.alo.max(this, cmp);
        }

        // Passes f and cmp to alo.maxBy. cmp orders the B values that f produces, and the
        // signature declares a char result.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/Function1<Ljava/lang/Object;TB;>;Lscala/math/Ordering<TB;>;)C")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object maxBy(global::scala.Function1 f, global::scala.math.Ordering cmp)
        {
            return global::scala.collection.alo.maxBy(this, f, cmp);
        }

        // Passes f and cmp to alo.minBy. It has the same shape as maxBy and also declares a char
        // result.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/Function1<Ljava/lang/Object;TB;>;Lscala/math/Ordering<TB;>;)C")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object minBy(global::scala.Function1 f, global::scala.math.Ordering cmp)
        {
            return global::scala.collection.alo.minBy(this, f, cmp);
        }

        // Passes the caller's Buffer dest to alo.copyToBuffer. Nothing is returned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/collection/mutable/Buffer<TB;>;)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public void copyToBuffer(global::scala.collection.mutable.Buffer dest)
        {
            global::scala.collection.alo.copyToBuffer(this, dest);
        }

        // This two-argument overload goes to alo, like the one-argument overload below. xs is
        // typed Object in the signature.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Ljava/lang/Object;I)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public void copyToArray(object xs, int start)
        {
            global::scala.collection.alo.copyToArray(this, xs, start);
        }

        // This one-argument overload gives alo.copyToArray only the target xs, with no start
        // offset.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Ljava/lang/Object;)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public void copyToArray(object xs)
        {
            global::scala.collection.alo.copyToArray(this, xs);
        }

        // Passes the ClassTag a to alo.toArray. The result comes back as a plain object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>(Lscala/reflect/ClassTag<TB;>;)Ljava/lang/Object;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object toArray(global::scala.reflect.ClassTag a)
        {
            return global::scala.collection.alo.toArray(this, a);
        }

        // Forwards to alo.toList, which returns an immutable List.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/immutable/List<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.immutable.List toList()
        {
            return global::scala.collection.alo.toList(this);
        }

        // Forwards to alo.toIndexedSeq, which returns an immutable IndexedSeq.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/immutable/IndexedSeq<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.immutable.IndexedSeq toIndexedSeq()
        {
            return global::scala.collection.alo.toIndexedSeq(this);
        }

        // Forwards to alo.toBuffer. The caller chooses the Buffer's element type B, per the
        // signature.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<B:Ljava/lang/Object;>()Lscala/collection/mutable/Buffer<TB;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.mutable.Buffer toBuffer()
        {
            return global::scala.collection.alo.toBuffer(this);
        }

        // Forwards to alo.toVector, which returns an immutable Vector.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Lscala/collection/immutable/Vector<Ljava/lang/Object;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.immutable.Vector toVector()
        {
            return global::scala.collection.alo.toVector(this);
        }

        // Passes cbf to alo.to. The signature types cbf as a CanBuildFrom from Nothing with Object
        // elements, producing Col, which comes back as object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("<Col:Ljava/lang/Object;>(Lscala/collection/generic/CanBuildFrom<Lscala/runtime/Nothing$;Ljava/lang/Object;TCol;>;)TCol;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object to(global::scala.collection.generic.CanBuildFrom cbf)
        {
            return global::scala.collection.alo.to(this, cbf);
        }

        // Passes start, sep and end to alo.mkString and returns the string it builds.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public string mkString(string start, string sep, string end)
        {
            return global::scala.collection.alo.mkString(this, start, sep, end);
        }

        // Passes only sep to alo.mkString. This overload gives no start or end text.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public string mkString(string sep)
        {
            return global::scala.collection.alo.mkString(this, sep);
        }

        // Calls alo.mkString with no separators at all.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public string mkString()
        {
            return global::scala.collection.alo.mkString(this);
        }

        // Appends into the caller's StringBuilder b with start, sep and end, and returns whatever
        // alo.addString returns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.mutable.StringBuilder addString(global::scala.collection.mutable.StringBuilder b, string start, string sep, string end)
        {
            return global::scala.collection.alo.addString(this, b, start, sep, end);
        }

        // Appends into b with only sep. This is the two-argument form of alo.addString.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.mutable.StringBuilder addString(global::scala.collection.mutable.StringBuilder b, string sep)
        {
            return global::scala.collection.alo.addString(this, b, sep);
        }

        // Appends into b with no separators, via alo.addString.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.mutable.StringBuilder addString(global::scala.collection.mutable.StringBuilder b)
        {
            return global::scala.collection.alo.addString(this, b);
        }

        // Marked Obsolete, so C# callers get a compile warning. It forwards z and op to abn.gvk,
        // the only member here routed to abn apart from the constructor's gvl call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Obsolete()]
        [global::IKVM.Attributes.SignatureAttribute("<A1:Ljava/lang/Object;>(TA1;Lscala/Function2<TA1;TA1;TA1;>;)TA1;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object LegacyFold(object z, global::scala.Function2 op)
        {
            return global::scala.collection.abn.gvk(this, z, op);
        }

        // Asks slm.sln.sld directly. Unlike next, it makes no hand-off call, so calling it any
        // number of times sends nothing to the object next hands characters to.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(62)]
        public bool hasNext()
        {
            return slm.sln.sld.hasNext();
        }

        // Marked Bridge and Synthetic for GenTraversableOnce.toMap, whose result type is GenMap.
        // It returns toMap(ev), and EditorBrowsable Never keeps it out of editor completion lists.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.GenMap ToGenericMap(global::scala.Predef.ra ev) { return toMap(ev); }

        // Bridge for GenTraversableOnce.toSet, whose result type is GenSet. It returns toSet(),
        // which goes on to alo.toSet.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.GenSet ToGenericSet() { return toSet(); }

        // Bridge for GenTraversableOnce.toSeq, whose result type is GenSeq. It returns toSeq(),
        // which goes on to alo.toSeq.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.GenSeq ToGenericSeq() { return toSeq(); }

        // Bridge for GenTraversableOnce.toIterable, whose result type is GenIterable. It returns
        // toIterable(), which goes on to alo.toIterable.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.GenIterable ToGenericIterable() { return toIterable(); }

        // Bridge for GenTraversableOnce.toTraversable, whose result type is GenTraversable. It
        // returns toTraversable(), which goes on to afc.toTraversable.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.GenTraversable ToGenericTraversable() { return toTraversable(); }

        // Bridge used by both seq interface members below. It returns seq(), so either seq ends at
        // afc.seq.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public global::scala.collection.TraversableOnce AsTraversableOnce() { return seq(); }

        // Boxes next()'s char for the untyped Iterator.next. The hand-off has already happened
        // inside next by the time this boxing runs.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public object NextObject() { return global::scala.runtime.BoxesRunTime.boxToCharacter(next()); }

        // Requires a non-null input and stores it before the setup calls. Those three calls run in
        // the order abn, alo, afc, each given the new instance.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public CharIterator(ParserInput input)
        {
            // A null input throws NullPointerException before slm is assigned or any setup call
            // runs.
            if (input == null)
            {
                // Runs Throwable.__n350b49d78442d68bfb57f494 first; the NullPointerException on
                // the next line is thrown afterwards whatever this call does.
                global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new global::java.lang.NullPointerException();
            }
            // Assigned before the three helper calls below, so the field is already set if any of
            // them calls back into hasNext or next.
            slm = input;
            // The three setup calls use the same helper classes that the forwarding methods above
            // use.
            global::scala.collection.abn.gvl(this);
            global::scala.collection.alo.hyb(this);
            global::scala.collection.afc.hex(this);
        }

        // The untyped Iterator.next goes to NextObject, which calls next. The character is
        // therefore read and handed on exactly as through the typed method.
        [global::IKVM.Attributes.HideFromJava]
        global::System.Object global::scala.collection.Iterator.next()
        {
            return NextObject();
        }

        // TraversableOnce.seq is routed through AsTraversableOnce to seq(), and from there to
        // afc.seq.
        [global::IKVM.Attributes.HideFromJava]
        global::scala.collection.TraversableOnce global::scala.collection.TraversableOnce.seq()
        {
            return AsTraversableOnce();
        }

        // GenTraversableOnce.seq takes the same route as TraversableOnce.seq, so both interfaces
        // return one result.
        [global::IKVM.Attributes.HideFromJava]
        global::scala.collection.TraversableOnce global::scala.collection.GenTraversableOnce.seq()
        {
            return AsTraversableOnce();
        }

        // GenTraversableOnce.toTraversable goes through ToGenericTraversable to toTraversable and
        // afc.toTraversable.
        [global::IKVM.Attributes.HideFromJava]
        global::scala.collection.GenTraversable global::scala.collection.GenTraversableOnce.toTraversable()
        {
            return ToGenericTraversable();
        }

        // GenTraversableOnce.toIterable goes through ToGenericIterable to toIterable and
        // alo.toIterable.
        [global::IKVM.Attributes.HideFromJava]
        global::scala.collection.GenIterable global::scala.collection.GenTraversableOnce.toIterable()
        {
            return ToGenericIterable();
        }

        // GenTraversableOnce.toSeq goes through ToGenericSeq to toSeq and alo.toSeq.
        [global::IKVM.Attributes.HideFromJava]
        global::scala.collection.GenSeq global::scala.collection.GenTraversableOnce.toSeq()
        {
            return ToGenericSeq();
        }

        // GenTraversableOnce.toSet goes through ToGenericSet to toSet and alo.toSet.
        [global::IKVM.Attributes.HideFromJava]
        global::scala.collection.GenSet global::scala.collection.GenTraversableOnce.toSet()
        {
            return ToGenericSet();
        }

        // GenTraversableOnce.toMap passes its evidence a through ToGenericMap to toMap and then
        // alo.toMap, unchanged at each step.
        [global::IKVM.Attributes.HideFromJava]
        global::scala.collection.GenMap global::scala.collection.GenTraversableOnce.toMap(global::scala.Predef.ra a)
        {
            return ToGenericMap(a);
        }
    }
}
