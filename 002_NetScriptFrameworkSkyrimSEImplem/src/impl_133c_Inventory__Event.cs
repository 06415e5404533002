/*
 * Reads an inventory change event laid out as two pointers followed by two 32-bit counts: the
 * reference at 0, the item entry at 8, the new count at 16 and the previous count at 20. Every
 * getter reads memory afresh and does not cache.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_133c_Inventory__Event : MemoryObject, Inventory.Event
    {
		TESObjectREFR Inventory.Event.ObjRef
		{
			get { return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(((IntPtr)Address), false)); }
		}

		ExtraContainerChanges.ItemEntry Inventory.Event.EntryData
		{
			// The pointer stored at offset 8 is wrapped as an item entry.
			get { return MemoryObject.FromAddress<ExtraContainerChanges.ItemEntry>(Memory.ReadPointer( ((IntPtr)Address) + 8, false)); }
		}

		/// <summary>
		/// The two counts are returned separately. To get the change, a caller subtracts them, for
		/// example 5 - 3 = 2.
		/// </summary>
		int Inventory.Event.NewCount
		{
			get { return Memory.ReadInt32( ((IntPtr)Address) + 16, false); }
		}

		int Inventory.Event.PrevCount
		{
			get { return Memory.ReadInt32( ((IntPtr)Address) + 20, false); }
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4924); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? add = null;
			if(type == typeof(Inventory.Event))
			{
				add = 0;
			}
			if(add.HasValue) { return ((IntPtr)Address) + add.Value; }
			return IntPtr.Zero;
		}
	}
}
