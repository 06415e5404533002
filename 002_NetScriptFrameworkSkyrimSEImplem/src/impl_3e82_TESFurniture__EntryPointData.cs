/*
 * Reads a furniture entry-point record from game memory: a 32-bit value, an embedded block of
 * disabled-entry flags, and a pointer to a keyword. The flags block is wrapped in place at offset
 * 4, and its own 16-bit field sits 2 bytes further in, at offset 6 of this record. Everything is
 * read again on each access.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type=0x3e82
	// Base type: NetScriptFramework.MemoryObject
	internal sealed class impl_3e82_TESFurniture__EntryPointData : NetScriptFramework.MemoryObject, TESFurniture.EntryPointData, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		// Field     : System.UInt32 TESFurniture+EntryPointData.EntryPoint (0x4, 0)
		uint TESFurniture.EntryPointData.EntryPoint
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Raw 32-bit value at offset 0, with no mapping applied.
				return global::NetScriptFramework.Memory.ReadUInt32(address, false);
			}
		}

		// Field     : NetScriptFramework.SkyrimSE.TESFurniture/DisabledEntryPointData TESFurniture+EntryPointData.DisabledEntryPoints (0x4, 0)
		TESFurniture.DisabledEntryPointData TESFurniture.EntryPointData.DisabledEntryPoints
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// The block is embedded, so the wrapper points 4 bytes into this record and reads
				// those bytes; no pointer is followed.
				return global::NetScriptFramework.MemoryObject.FromAddress<TESFurniture.DisabledEntryPointData>((global::System.IntPtr)(((long)address + 4)));
			}
		}

		// Field     : NetScriptFramework.SkyrimSE.BGSKeyword TESFurniture+EntryPointData.Keyword (0x8, 0)
		BGSKeyword TESFurniture.EntryPointData.Keyword
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Offset 8 holds a pointer, which is dereferenced, and its target is wrapped as
				// the keyword.
				return global::NetScriptFramework.MemoryObject.FromAddress<BGSKeyword>((global::System.IntPtr)(global::NetScriptFramework.Memory.ReadPointer((global::System.IntPtr)(((long)address + 8)), false)));
			}
		}

		// Type flags: AutoLayout, AnsiClass, NotPublic, BeforeFieldInit
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fixed lookup number; it is the Type value above the class in decimal.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)16002);
			}
		}

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;
			if (type == typeof(TESFurniture.EntryPointData))
			{
				offset = new System.Nullable<int>(0);
			}
			if (offset != null)
			{
				// Returns this address only for exactly TESFurniture.EntryPointData; any other T
				// yields IntPtr.Zero.
				return (global::System.IntPtr)(((long)this.Address + offset.Value));
			}
			return global::System.IntPtr.Zero;
		}

	}

}
