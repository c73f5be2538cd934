/*
 * Gives the abstract base of transformed sequence views eight members, each taking a one-argument
 * function g and returning another one-argument function. None of them holds state or logic of its
 * own. Each one passes the current view and g to the static method of the same name on
 * ViewTransforms and returns that result unchanged. The methods are public and virtual, so a
 * subclass can override any one of them alone, and no call order is needed between them.
 */
namespace scala.collection
{
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;

    public partial interface SeqViewLike : Seq, PartialFunction, Function1, Iterable, Traversable, TraversableLike, scala.collection.generic.HasNewBuilder, scala.collection.generic.FilterMonadic, TraversableOnce, GenTraversableOnce, GenTraversableLike, Parallelizable, GenTraversable, scala.collection.generic.GenericTraversableTemplate, GenIterable, GenIterableLike, IterableLike, Equals, GenSeq, GenSeqLike, SeqLike, IterableView, IterableViewLike, TraversableView, TraversableViewLike, ViewMkString, GenTraversableViewLike, GenTraversableView, GenIterableViewLike, GenIterableView, GenSeqViewLike
    {
		public abstract partial class AbstractTransformed : java.lang.Object, SeqViewLike.Transformed, SeqView, SeqViewLike, Seq, PartialFunction, Function1, Iterable, Traversable, TraversableLike, scala.collection.generic.HasNewBuilder, scala.collection.generic.FilterMonadic, TraversableOnce, GenTraversableOnce, GenTraversableLike, Parallelizable, GenTraversable, scala.collection.generic.GenericTraversableTemplate, GenIterable, GenIterableLike, IterableLike, Equals, GenSeq, GenSeqLike, SeqLike, IterableView, IterableViewLike, TraversableView, TraversableViewLike, ViewMkString, GenTraversableViewLike, GenTraversableView, GenIterableViewLike, GenIterableView, GenSeqViewLike, GenSeqView, IterableViewLike.Transformed, TraversableViewLike.Transformed, GenTraversableViewLike.Transformed, GenIterableViewLike.Transformed, GenSeqViewLike.Transformed
		{
			/// <summary>
			/// The signature attribute records the Java-level generic type: a function from A to
			/// Object goes in and a function from A to Object comes out. NoInlining stops the JIT
			/// from folding this forwarding call into its caller.
			/// </summary>
			[SignatureAttribute("<A:Ljava/lang/Object;>(Lscala/Function1<TA;Ljava/lang/Object;>;)Lscala/Function1<TA;Ljava/lang/Object;>;"), LineNumberTableAttribute(43), MethodImpl(MethodImplOptions.NoInlining)]
			
			public virtual global::scala.Function1 DerivePredicateOne(scala.Function1 g)
			{
				// Passing this lets the static helper build its result from this particular view.
				// A null g is handed on as is, so how it is handled rests with ViewTransforms.
				return ViewTransforms.DerivePredicateOne(this, g);
			}
			
			[SignatureAttribute("<A:Ljava/lang/Object;>(Lscala/Function1<TA;Ljava/lang/Object;>;)Lscala/Function1<TA;Ljava/lang/Object;>;"), LineNumberTableAttribute(43), MethodImpl(MethodImplOptions.NoInlining)]
			
			public virtual global::scala.Function1 DerivePredicateTwo(scala.Function1 g)
			{
				// Same shape as DerivePredicateOne, but it routes to a separate helper, so
				// overriding one does not change the other.
				return ViewTransforms.DerivePredicateTwo(this, g);
			}
			
			[SignatureAttribute("<A:Ljava/lang/Object;>(Lscala/Function1<TA;Ljava/lang/Object;>;)Lscala/Function1<TA;Ljava/lang/Object;>;"), LineNumberTableAttribute(43), MethodImpl(MethodImplOptions.NoInlining)]
			
			public virtual global::scala.Function1 DerivePredicateThree(scala.Function1 g)
			{
				return ViewTransforms.DerivePredicateThree(this, g);
			}
			
			[SignatureAttribute("<A:Ljava/lang/Object;>(Lscala/Function1<TA;Ljava/lang/Object;>;)Lscala/Function1<TA;Ljava/lang/Object;>;"), LineNumberTableAttribute(43), MethodImpl(MethodImplOptions.NoInlining)]
			
			public virtual global::scala.Function1 DerivePredicateFour(scala.Function1 g)
			{
				return ViewTransforms.DerivePredicateFour(this, g);
			}
			
			[SignatureAttribute("<A:Ljava/lang/Object;>(Lscala/Function1<TA;Ljava/lang/Object;>;)Lscala/Function1<TA;Ljava/lang/Object;>;"), LineNumberTableAttribute(43), MethodImpl(MethodImplOptions.NoInlining)]
			
			public virtual global::scala.Function1 DerivePredicateFive(scala.Function1 g)
			{
				return ViewTransforms.DerivePredicateFive(this, g);
			}
			
			/// <summary>
			/// Unlike the seven predicate members, this signature declares the returned function as
			/// yielding BoxedUnit rather than Object. Its result therefore carries no value beyond
			/// Scala's boxed unit.
			/// </summary>
			[SignatureAttribute("<A:Ljava/lang/Object;>(Lscala/Function1<TA;Ljava/lang/Object;>;)Lscala/Function1<TA;Lscala/runtime/BoxedUnit;>;"), LineNumberTableAttribute(43), MethodImpl(MethodImplOptions.NoInlining)]
			
			public virtual global::scala.Function1 DeriveUnitFunction(scala.Function1 g)
			{
				return ViewTransforms.DeriveUnitFunction(this, g);
			}
			
			[SignatureAttribute("<A:Ljava/lang/Object;>(Lscala/Function1<TA;Ljava/lang/Object;>;)Lscala/Function1<TA;Ljava/lang/Object;>;"), LineNumberTableAttribute(43), MethodImpl(MethodImplOptions.NoInlining)]
			
			public virtual global::scala.Function1 DerivePredicateSix(scala.Function1 g)
			{
				// DerivePredicateSix and DerivePredicateSeven keep the same Object-returning
				// signature as the first five.
				return ViewTransforms.DerivePredicateSix(this, g);
			}
			
			[SignatureAttribute("<A:Ljava/lang/Object;>(Lscala/Function1<TA;Ljava/lang/Object;>;)Lscala/Function1<TA;Ljava/lang/Object;>;"), LineNumberTableAttribute(43), MethodImpl(MethodImplOptions.NoInlining)]
			
			public virtual global::scala.Function1 DerivePredicateSeven(scala.Function1 g)
			{
				// The last forwarder works the same way: it adds nothing to g and returns whatever
				// ViewTransforms builds for this view.
				return ViewTransforms.DerivePredicateSeven(this, g);
			}
		}
    }
}
