using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Represents a virtual(91) BGSProcedureTreeSequence type instance in memory.</summary>
	internal sealed class impl_03e5_BGSProcedureTreeSequence : VirtualObject, BGSProcedureTreeSequence
	{
		/// <summary>Conditional item conditions.</summary>
		TESCondition NetScriptFramework.SkyrimSE.BGSProcedureTreeConditionalItem.Conditions => MemoryObject.FromAddress<TESCondition>(IntPtr.Add(this.Address, 16));
		/// <summary>Children list.</summary>
		BSTArray<BGSProcedureTreeConditionalItem, BSTArrayHeapAllocator> NetScriptFramework.SkyrimSE.BGSProcedureTreeBranch.Conditions => MemoryObject.FromAddress<BSTArray<BGSProcedureTreeConditionalItem, BSTArrayHeapAllocator>>(IntPtr.Add(this.Address, 24));

		/// <summary>This is the memory info, if found; otherwise the emulated memory info is used.</summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(997);
		/// <summary>Casts the address to a specified type.</summary>
		public override IntPtr Cast<T>()
		{
			// The field offsets below match those of the random node: conditions at +16 and the
			// children array at +24, both measured from the object's start.
			Type type = typeof(T);

			int? offset = null;
			// Only the concrete sequence maps to offset 0; every base interface below sits at +8.
			if(type == typeof(BGSProcedureTreeSequence)) {
				offset = 0;
			}
			// The typed item, branch, conditional item and tree item share the +8 sub-object; for
			// example 0x5000 gives 0x5008.
			if(type == typeof(BGSTypedItem<BGSProcedureTreeSequence, BGSProcedureTreeBranch>)) {
				offset = 8;
			}
			if(type == typeof(BGSProcedureTreeBranch)) {
				offset = 8;
			}
			if(type == typeof(BGSProcedureTreeConditionalItem)) {
				offset = 8;
			}
			// The tree item is listed last, so its assignment would stand if an earlier type also
			// matched.
			if(type == typeof(IProcedureTreeItem)) {
				offset = 8;
			}
			
			// An unmatched type returns IntPtr.Zero.
			return offset != null ? IntPtr.Add(this.Address, offset.Value) : IntPtr.Zero;
		}
	}
}
