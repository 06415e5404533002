/*
 * Presents game memory at Address as the RevertStatVisitor type, deriving from VirtualObject, and
 * converts that view into the address of one of its parts. TypeInfos fetches the type information
 * registered under id 7839, and Cast maps the requested type to a byte offset and adds it to
 * Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using IntPtr = global::System.IntPtr;
	using UInt32 = global::System.UInt32;
	using UInt64 = global::System.UInt64;
	using UInt8 = global::System.Byte;
	using Int8 = global::System.SByte;
	using Int16 = global::System.Int16;
	using Int32 = global::System.Int32;
	using Int64 = global::System.Int64;
	using UInt16 = global::System.UInt16;
	using Byte = global::System.Byte;
	using Single = global::System.Single;
	using Stopwatch = global::System.Diagnostics.Stopwatch;
	// using WritableTypeAttribute = global::NetScriptFramework.WritableTypeAttribute;

	internal sealed class impl_1e9f_MiscStatManager__anonymous_namespace__RevertStatVisitor : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.MiscStatManager.anonymous_namespace.RevertStatVisitor // MiscStatManager::`anonymous-namespace'::RevertStatVisitor, 0x01E9F
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7839u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(global::NetScriptFramework.SkyrimSE.MiscStatManager.anonymous_namespace.RevertStatVisitor))
				offset = 0;
			// The IMiscStatVisitor part begins 8 bytes in, so casting an object at 0x1000 to it
			// yields 0x1008 rather than the object's own address.
			if(type == typeof(global::NetScriptFramework.SkyrimSE.MiscStatManager.IMiscStatVisitor))
				offset = 8;
			if(offset != null)
				return (Address + offset.Value);
			// Any type other than these two gives IntPtr.Zero, not an exception, so callers must
			// check for it before use.
			return IntPtr.Zero;
		}
	}
}
