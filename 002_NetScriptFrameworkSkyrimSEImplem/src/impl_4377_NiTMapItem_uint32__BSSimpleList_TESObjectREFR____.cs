/*
 * Wraps one map entry keyed by a 32-bit unsigned integer whose value is a list of object
 * references. The key is read inline at offset 8. The value pointer at offset 16 is dereferenced
 * and its target wrapped as the list. Next follows offset 0 to the chained entry.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4377_NiTMapItem_uint32__BSSimpleList_TESObjectREFR____ : MemoryObject, NiTMapItem<uint, BSSimpleList<TESObjectREFR>>
	{
		// Properties
		NiTMapItem<uint, BSSimpleList<TESObjectREFR>> NiTMapItem<uint, BSSimpleList<TESObjectREFR>>.Next
		{
			get
			{
				return MemoryObject.FromAddress<NiTMapItem<uint, BSSimpleList<TESObjectREFR>>>(Memory.ReadPointer(Address, false));
			}
		}
		uint NiTMapItem<uint, BSSimpleList<TESObjectREFR>>.Key
		{
			get
			{
				// The key is stored by value at Address+8, so no dereference happens.
				return Memory.ReadUInt32(Address + 8, false);
			}
		}
		BSSimpleList<TESObjectREFR> NiTMapItem<uint, BSSimpleList<TESObjectREFR>>.Value
		{
			get
			{
				// The list is not embedded in the entry: the pointer at offset 16 is read, and the
				// list is viewed at the address it holds.
				return MemoryObject.FromAddress<BSSimpleList<TESObjectREFR>>(Memory.ReadPointer(Address + 16, false));
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x4377);
			}
		}

		// Methods
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(NiTMapItem<uint, BSSimpleList<TESObjectREFR>>)) { offset = 0; }
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
