/*
 * Gives typed, read-only access to a vendor record laid out in game memory, with each property
 * reading its own fixed offset from Address. The first 16 bytes hold an embedded values block that
 * is wrapped in place rather than followed as a pointer. The four pointer fields after it
 * (location, conditions, buy/sell list, container) are each dereferenced and wrapped through
 * FromAddress, and a 32-bit integer follows. Every access reads memory again, so values track the
 * game's current state.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Type=0x3e6f
	// Base type: NetScriptFramework.MemoryObject
	internal sealed class impl_3e6f_TESFaction__VendorData : NetScriptFramework.MemoryObject, TESFaction.VendorData, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		// Field     : NetScriptFramework.SkyrimSE.TESFaction/VendorDataValues TESFaction+VendorData.VendorValues (0x0, 0)
		TESFaction.VendorDataValues TESFaction.VendorData.VendorValues
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// The values block is embedded at offset 0, so the wrapper points at this record's
				// own address and sees the same bytes; no pointer is read.
				return global::NetScriptFramework.MemoryObject.FromAddress<TESFaction.VendorDataValues>((global::System.IntPtr)(((long)address)));
			}
		}

		// Field     : NetScriptFramework.SkyrimSE.PackageLocation TESFaction+VendorData.VendorLocation (0x8, 0)
		PackageLocation TESFaction.VendorData.VendorLocation
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// The values block reads bytes 0 through 10, so the first pointer field begins at
				// offset 16, the next 8-byte boundary.
				return global::NetScriptFramework.MemoryObject.FromAddress<PackageLocation>((global::System.IntPtr)(global::NetScriptFramework.Memory.ReadPointer((global::System.IntPtr)(((long)address + 16)), false)));
			}
		}

		// Field     : NetScriptFramework.SkyrimSE.TESCondition TESFaction+VendorData.VendorConditions (0x8, 0)
		TESCondition TESFaction.VendorData.VendorConditions
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Pointer at offset 24; its target is wrapped as conditions, and the record itself
				// is not copied.
				return global::NetScriptFramework.MemoryObject.FromAddress<TESCondition>((global::System.IntPtr)(global::NetScriptFramework.Memory.ReadPointer((global::System.IntPtr)(((long)address + 24)), false)));
			}
		}

		// Field     : NetScriptFramework.SkyrimSE.BGSListForm TESFaction+VendorData.VendorSellBuyList (0x8, 0)
		BGSListForm TESFaction.VendorData.VendorSellBuyList
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Pointer at offset 32, wrapped as a form list.
				return global::NetScriptFramework.MemoryObject.FromAddress<BGSListForm>((global::System.IntPtr)(global::NetScriptFramework.Memory.ReadPointer((global::System.IntPtr)(((long)address + 32)), false)));
			}
		}

		// Field     : NetScriptFramework.SkyrimSE.TESObjectREFR TESFaction+VendorData.MerchantContainer (0x8, 0)
		TESObjectREFR TESFaction.VendorData.MerchantContainer
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// Pointer at offset 40, wrapped as an object reference.
				return global::NetScriptFramework.MemoryObject.FromAddress<TESObjectREFR>((global::System.IntPtr)(global::NetScriptFramework.Memory.ReadPointer((global::System.IntPtr)(((long)address + 40)), false)));
			}
		}

		// Field     : System.Int32 TESFaction+VendorData.LastDayReset (0x4, 0)
		int TESFaction.VendorData.LastDayReset
		{
			get
			{
				global::System.IntPtr address = this.Address;
				// A plain 32-bit integer at offset 48, right after the last pointer.
				return global::NetScriptFramework.Memory.ReadInt32((global::System.IntPtr)(address + 48), false);
			}
		}

		// Type flags: AutoLayout, AnsiClass, NotPublic, BeforeFieldInit
		public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fixed lookup number matching the Type value above the class, in decimal.
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)15983);
			}
		}

		public override nint Cast<T>()
		{
			System.Type type = typeof(T);
			int? offset = null;
			if (type == typeof(TESFaction.VendorData))
			{
				offset = new System.Nullable<int>(0);
			}
			if (offset != null)
			{
				// Only an exact match on TESFaction.VendorData returns this address; any other T
				// yields IntPtr.Zero.
				return (global::System.IntPtr)(((long)this.Address + offset.Value));
			}
			return global::System.IntPtr.Zero;
		}

	}

}
