/*
 * Reads a 16-bit set of disabled-entry flags from game memory; the entry-point record wraps this
 * block in place 4 bytes into itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type=0x3e88
	// Base type: NetScriptFramework.MemoryObject
	internal sealed class impl_3e88_TESFurniture__DisabledEntryPointData : NetScriptFramework.MemoryObject, TESFurniture.DisabledEntryPointData, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		// Field     : NetScriptFramework.SkyrimSE.TESFurniture/DisabledEntryPointFlags TESFurniture+DisabledEntryPointData.DisabledPoints (0x2, 0)
		TESFurniture.DisabledEntryPointFlags TESFurniture.DisabledEntryPointData.DisabledPoints
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// The flags sit at offset 2 and bytes 0 and 1 are not read; the raw 16 bits are
				// cast to the flags enum, so combined or unnamed bits are kept as stored.
				return (global::NetScriptFramework.SkyrimSE.TESFurniture.DisabledEntryPointFlags)global::NetScriptFramework.Memory.ReadUInt16((global::System.IntPtr)(address + 2), false);
			}
		}

		// Type flags: AutoLayout, AnsiClass, NotPublic, BeforeFieldInit
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fixed lookup number; it is the Type value above the class in decimal.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)16008);
			}
		}

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;
			if (type == typeof(TESFurniture.DisabledEntryPointData))
			{
				offset = new System.Nullable<int>(0);
			}
			if (offset != null)
			{
				// Returns this address only when T is exactly TESFurniture.DisabledEntryPointData;
				// any other T gives IntPtr.Zero.
				return (global::System.IntPtr)(((long)this.Address + offset.Value));
			}
			return global::System.IntPtr.Zero;
		}

	}

}
