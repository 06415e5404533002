/*
 * Gives typed access to a procedure-tree branch stored at this.Address. It reads two blocks at
 * fixed offsets: a child condition array and the item's own condition data. Each is an explicit
 * interface member, so callers choose one by casting to BGSProcedureTreeBranch or
 * BGSProcedureTreeConditionalItem. Cast returns the base address for all four supported types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b32_BGSTypedItem_BGSProcedureTreeRandom__BGSProcedureTreeBranch_ : VirtualObject, BGSTypedItem<BGSProcedureTreeRandom, BGSProcedureTreeBranch>, BGSProcedureTreeBranch, BGSProcedureTreeConditionalItem
	{
		BSTArray<BGSProcedureTreeConditionalItem, BSTArrayHeapAllocator> BGSProcedureTreeBranch.Conditions
		{
			get
			{
				// The array of conditional children starts at offset 0x10. For an object at
				// 0x3000, it is read at 0x3010.
				return MemoryObject.FromAddress<BSTArray<BGSProcedureTreeConditionalItem, BSTArrayHeapAllocator>>(this.Address + 0x10);
			}
		}

		TESCondition BGSProcedureTreeConditionalItem.Conditions
		{
			get
			{
				// This member has the same name as the branch array, but it is a separate block
				// 0x8 bytes in. The interface used for the call decides which one is returned.
				return MemoryObject.FromAddress<TESCondition>(this.Address + 0x8);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xB32);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? __index = null;

			if (t == typeof(BGSTypedItem<BGSProcedureTreeRandom, BGSProcedureTreeBranch>))
			{
				__index = 0;
			}
			if (t == typeof(BGSProcedureTreeBranch))
			{
				__index = 0;
			}
			if (t == typeof(BGSProcedureTreeConditionalItem))
			{
				__index = 0;
			}
			if (t == typeof(IProcedureTreeItem))
			{
				__index = 0;
			}

			// Every supported type resolves to Address. Any other T gives IntPtr.Zero, so callers
			// must check for zero before dereferencing.
			return __index.HasValue ? (this.Address + __index.Value) : IntPtr.Zero;
		}
	}
}
