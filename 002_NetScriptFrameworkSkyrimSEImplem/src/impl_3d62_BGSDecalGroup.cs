/*
 * Reads a decal group record: two flag bytes at offsets 0 and 1, an array of 32-bit values stored
 * in place at 8, and an array of pending creation data stored in place at 32.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3d62_BGSDecalGroup : MemoryObject, BGSDecalGroup
	{
		bool BGSDecalGroup.PermanentGroup
		{
			get
			{
				// Only bit 0 of each flag byte is tested, so a byte of 0x02 reads as false and
				// 0x03 as true.
				return (*(byte*)(base.Address + 0) & 0x1) != 0;
			}
		}

		bool BGSDecalGroup.ManualSaveLoad
		{
			get
			{
				return (*(byte*)(base.Address + 1) & 0x1) != 0;
			}
		}

		BSTArray<uint, BSTArrayHeapAllocator> BGSDecalGroup.DecalGroups
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>(base.Address + 8);
			}
		}

		BSTArray<BGSDecalGroup.CreationData, BSTArrayHeapAllocator> BGSDecalGroup.PendingDecals
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BGSDecalGroup.CreationData, BSTArrayHeapAllocator>>(base.Address + 32);
			}
		}

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15714);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = null;
            if (t == typeof(BGSDecalGroup)) v = 0;
            return v.HasValue ? (base.Address + v.Value) : IntPtr.Zero;
        }
	}
}
