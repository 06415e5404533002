/*
 * Reads a vendor's settings block from game memory: two 16-bit hours, a 32-bit radius and three
 * flag bytes, each at a fixed offset. The same bytes are what the vendor record wraps in place at
 * its start, so this view and that one always agree. Values are read anew on each access and never
 * written.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type=0x3e73
	// Base type: NetScriptFramework.MemoryObject
	internal sealed class impl_3e73_TESFaction__VendorDataValues : NetScriptFramework.MemoryObject, TESFaction.VendorDataValues, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		// Field     : System.UInt16 TESFaction+VendorDataValues.StartHour (0x2, 0)
		ushort TESFaction.VendorDataValues.StartHour
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// 16-bit value at offset 0, returned exactly as stored with no range check.
				return global::NetScriptFramework.Memory.ReadUInt16(address, false);
			}
		}

		// Field     : System.UInt16 TESFaction+VendorDataValues.EndHour (0x2, 0)
		ushort TESFaction.VendorDataValues.EndHour
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// 16-bit value at offset 2, read just as the start hour is.
				return global::NetScriptFramework.Memory.ReadUInt16((global::System.IntPtr)(address + 2), false);
			}
		}

		// Field     : System.UInt32 TESFaction+VendorDataValues.LocationRadius (0x4, 0)
		uint TESFaction.VendorDataValues.LocationRadius
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// 32-bit unsigned value at offset 4, the next 4-byte boundary.
				return global::NetScriptFramework.Memory.ReadUInt32((global::System.IntPtr)(address + 4), false);
			}
		}

		// Field     : System.Boolean TESFaction+VendorDataValues.BuysStolen (0x1, 0)
		bool TESFaction.VendorDataValues.BuysStolen
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Flag bytes begin at offset 8; only bit 0 counts, so 0x02 reads false and 0x03
				// reads true.
				return (global::NetScriptFramework.Memory.ReadUInt8((global::System.IntPtr)(address + 8), false) & 1) != 0;
			}
		}

		// Field     : System.Boolean TESFaction+VendorDataValues.NotBuySell (0x1, 0)
		bool TESFaction.VendorDataValues.NotBuySell
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Second flag byte at offset 9, tested on bit 0 only.
				return (global::NetScriptFramework.Memory.ReadUInt8((global::System.IntPtr)(address + 9), false) & 1) != 0;
			}
		}

		// Field     : System.Boolean TESFaction+VendorDataValues.BuysNonStolen (0x1, 0)
		bool TESFaction.VendorDataValues.BuysNonStolen
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Third flag byte at offset 10, the last byte this block reads.
				return (global::NetScriptFramework.Memory.ReadUInt8((global::System.IntPtr)(address + 10), false) & 1) != 0;
			}
		}

		// Type flags: AutoLayout, AnsiClass, NotPublic, BeforeFieldInit
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fixed lookup number; it is the Type value above the class in decimal.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)15987);
			}
		}

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;
			if (type == typeof(TESFaction.VendorDataValues))
			{
				offset = new System.Nullable<int>(0);
			}
			if (offset != null)
			{
				// Returns this address only for exactly TESFaction.VendorDataValues; other types
				// yield IntPtr.Zero.
				return (global::System.IntPtr)(((long)this.Address + offset.Value));
			}
			return global::System.IntPtr.Zero;
		}

	}

}
