/*
 * Reads a group record in game memory that begins with an embedded 24-byte form header and carries
 * a 64-bit value after it. The header is wrapped in place rather than through a pointer, so it
 * shares this record's bytes.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type=0x3e7f
	// Base type: NetScriptFramework.MemoryObject
	internal sealed class impl_3e7f_TESFile__FormGroup : NetScriptFramework.MemoryObject, TESFile.FormGroup, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		// Field     : NetScriptFramework.SkyrimSE.TESFile/FormData TESFile+FormGroup.GroupData (0x14, 0)
		TESFile.FormData TESFile.FormGroup.GroupData
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Wraps this record's own address: the header is embedded at offset 0 and covers
				// bytes 0 to 23.
				return global::NetScriptFramework.MemoryObject.FromAddress<TESFile.FormData>(address);
			}
		}

		// Field     : System.UInt64 TESFile+FormGroup.GroupOffset (0x8, 0)
		ulong TESFile.FormGroup.GroupOffset
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Read at offset 24, the first byte after the embedded header.
				return global::NetScriptFramework.Memory.ReadUInt64((global::System.IntPtr)(address + 24), false);
			}
		}

		// Type flags: AutoLayout, AnsiClass, NotPublic, BeforeFieldInit
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fixed lookup number matching the Type value above the class, in decimal.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)15999);
			}
		}

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;
			if (type == typeof(TESFile.FormGroup))
			{
				offset = new System.Nullable<int>(0);
			}
			if (offset != null)
			{
				// Only an exact match on TESFile.FormGroup returns this address; any other T gives
				// IntPtr.Zero.
				return (global::System.IntPtr)(((long)this.Address + offset.Value));
			}
			return global::System.IntPtr.Zero;
		}

	}

}
