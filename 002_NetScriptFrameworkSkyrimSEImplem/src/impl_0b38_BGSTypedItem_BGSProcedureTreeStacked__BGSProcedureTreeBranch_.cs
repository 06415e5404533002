/*
 * Gives typed reads of a branch item at this.Address. Its child condition array lies at 0x10 and
 * is exposed through BGSProcedureTreeBranch, and its own conditions lie at 0x8 and are exposed
 * through BGSProcedureTreeConditionalItem. TypeInfos and Cast let the framework recognize the
 * object and turn any of its four supported types into a pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b38_BGSTypedItem_BGSProcedureTreeStacked__BGSProcedureTreeBranch_ : VirtualObject, BGSTypedItem<BGSProcedureTreeStacked, BGSProcedureTreeBranch>, BGSProcedureTreeBranch, BGSProcedureTreeConditionalItem
	{
		BSTArray<BGSProcedureTreeConditionalItem, BSTArrayHeapAllocator> BGSProcedureTreeBranch.Conditions
		{
			get
			{
				// Array storage begins at offset 0x10. Changing this offset moves every read of
				// the child conditions.
				return MemoryObject.FromAddress<BSTArray<BGSProcedureTreeConditionalItem, BSTArrayHeapAllocator>>(this.Address + 0x10);
			}
		}

		TESCondition BGSProcedureTreeConditionalItem.Conditions
		{
			get
			{
				// The item's own condition data is at Address + 0x8, for example 0x6008 for an
				// object at 0x6000.
				return MemoryObject.FromAddress<TESCondition>(this.Address + 0x8);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xB38);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? __index = null;

			if (t == typeof(BGSTypedItem<BGSProcedureTreeStacked, BGSProcedureTreeBranch>))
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

			// A matching T gives Address + 0. An unmatched T gives IntPtr.Zero, which callers must
			// treat as a failed cast.
			return __index.HasValue ? (this.Address + __index.Value) : IntPtr.Zero;
		}
	}
}
