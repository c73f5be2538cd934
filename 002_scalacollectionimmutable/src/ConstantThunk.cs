/*
 * Wraps one value in a zero-argument Scala function, so every apply call returns the value given
 * to the constructor. The value lives in one field, which the Result property also reads and
 * writes. .NET serialization is routed to the runtime's writeObject and readObject helpers so that
 * field survives a round trip.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using scala.runtime;

namespace scala.collection.immutable
{
  [System.Serializable]
  [InnerClass(null, Modifiers.Public)]
  [Implements(new string[] {"scala.Serializable"})]
  [Signature("Lscala/runtime/AbstractFunction0<TB;>;Lscala/Serializable;")]
  [EnclosingMethod("scala.collection.immutable.Stream", "scala$collection$immutable$Stream$$loop$5", "(ILscala.collection.immutable.Stream;Ljava.lang.Object;)Lscala.collection.immutable.Stream;")]
  [SourceFile("Stream.scala")]
  public sealed class ConstantThunk : AbstractFunction0, scala.Serializable, java.io.Serializable.__Interface, ISerializable
  {
    public const long serialVersionUID = 0;
    // Set by the constructor and returned unchanged by apply and Result, so repeated calls yield
    // the same object, null included.
    internal object storedValue;

    [Signature("()TB;")]
    public sealed override object apply()
    {
      return storedValue;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(Lscala/collection/immutable/Stream<TA;>;)V")]
    [LineNumberTable(883)]
    public ConstantThunk(Stream stream, object value)
    {
      this.storedValue = value;
    }

    [HideFromJava]
    public static implicit operator java.io.Serializable(ConstantThunk obj)
    {
      // Lets the thunk be passed where the Java Serializable interface type is expected.
      return java.io.Serializable.Cast(obj);
    }

    [SecurityCritical]
    [HideFromJava]
    protected void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      ikvm.@internal.Serialization.writeObject(this, info);
    }

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Forwards to the protected method, which does the actual writing.
      this.GetObjectData(info, context);
    }

    [HideFromJava]
    protected ConstantThunk(SerializationInfo info, StreamingContext context)
    {
      // Restores storedValue from the serialized data rather than from a constructor argument.
      ikvm.@internal.Serialization.readObject(this, info);
    }

    [Modifiers(Modifiers.Public | Modifiers.Final)]
    public object Result
    {
      [HideFromJava] get
      {
        return this.storedValue;
      }
      [HideFromJava] private set
      {
        this.storedValue = value;
      }
    }
  }
}
