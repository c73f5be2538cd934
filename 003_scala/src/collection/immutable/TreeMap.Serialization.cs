/*
 * Makes TreeMap serializable through .NET's ISerializable by handing both directions to IKVM's
 * serialization helpers: GetObjectData writes state into a SerializationInfo, and the protected
 * constructor reads it back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;

#pragma warning disable 109, 1591

namespace scala.collection.immutable
{
	public partial class TreeMap : global::java.lang.Object, SortedMap, global::System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Virtual so a subclass can change what gets written.
		/// </summary>
		[global::System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJava()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}


		/// <summary>
		/// Forwards to the virtual method, so serializer calls reach any override.
		/// </summary>
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}


		[global::IKVM.Attributes.HideFromJava()]
		protected TreeMap(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The runtime's deserializer calls this constructor to refill the new instance from
			// info.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
