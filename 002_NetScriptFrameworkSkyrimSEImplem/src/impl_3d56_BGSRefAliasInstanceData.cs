/*
 * Reads a native record holding a TESQuest pointer at offset 0, a BGSBaseAlias pointer at 8 and a
 * package array pointer at 16. Each property dereferences its slot on every read and wraps the
 * target address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3d56_BGSRefAliasInstanceData : MemoryObject, BGSRefAliasInstanceData
	{
		TESQuest BGSRefAliasInstanceData.Quest
		{
			get
			{
				return MemoryObject.FromAddress<TESQuest>(*(IntPtr*)(base.Address + 0));
			}
		}

		BGSBaseAlias BGSRefAliasInstanceData.Alias
		{
			get
			{
				return MemoryObject.FromAddress<BGSBaseAlias>(*(IntPtr*)(base.Address + 8));
			}
		}

		BSTArray<TESPackage, BSTArrayHeapAllocator> BGSRefAliasInstanceData.InstancedPackages
		{
			get
			{
				// The package array is reached through the pointer stored at 16 rather than
				// sitting inline, so the wrapper points at a separate block of memory.
				return MemoryObject.FromAddress<BSTArray<TESPackage, BSTArrayHeapAllocator>>(*(IntPtr*)(base.Address + 16));
			}
		}

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15702);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = null;
            if (t == typeof(BGSRefAliasInstanceData)) v = 0;
            return v.HasValue ? (base.Address + v.Value) : IntPtr.Zero;
        }
	}
}
