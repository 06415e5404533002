/*
 * Presents game memory at Address as the SaveStatVisitor type and, like the revert visitor,
 * reports its type information and resolves casts to part addresses. TypeInfos reads the entry for
 * id 7840, and Cast sums Address with the offset matched for the requested type, or returns
 * IntPtr.Zero.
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

	internal sealed class impl_1ea0_MiscStatManager__anonymous_namespace__SaveStatVisitor : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.MiscStatManager.anonymous_namespace.SaveStatVisitor // MiscStatManager::`anonymous-namespace'::SaveStatVisitor, 0x01EA0
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7840u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(global::NetScriptFramework.SkyrimSE.MiscStatManager.anonymous_namespace.SaveStatVisitor))
				offset = 0;
			// IMiscStatVisitor lies 8 bytes past the start, so for an object at 0x2000 this cast
			// returns 0x2008; the visitor type itself stays at offset 0.
			if(type == typeof(global::NetScriptFramework.SkyrimSE.MiscStatManager.IMiscStatVisitor))
				offset = 8;
			if(offset != null)
				return (Address + offset.Value);
			// Reached when T matches neither type, leaving offset null; the zero pointer signals a
			// failed cast.
			return IntPtr.Zero;
		}
	}
}
