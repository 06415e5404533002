/*
 * Presents a block of game memory at Address as the MiscStatManager anonymous-namespace type, and
 * adds no field reads beyond what MemoryObject provides. TypeInfos looks up the registered type
 * information for id 7838, and Cast turns a requested interface into a pointer within the same
 * object.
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

	internal sealed class impl_1e9e_MiscStatManager__anonymous_namespace : global::NetScriptFramework.MemoryObject, global::NetScriptFramework.SkyrimSE.MiscStatManager.anonymous_namespace // MiscStatManager::`anonymous-namespace', 0x01E9E
	{
		public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7838u);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Only this one interface is recognised, at offset 0; any other T leaves offset null,
			// so Cast returns IntPtr.Zero instead of throwing.
			if(type == typeof(global::NetScriptFramework.SkyrimSE.MiscStatManager.anonymous_namespace))
				offset = 0;
			if(offset != null)
				return (Address + offset.Value);
			return IntPtr.Zero;
		}
	}
}
