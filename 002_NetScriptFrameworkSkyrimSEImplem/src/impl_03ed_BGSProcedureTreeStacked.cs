using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Represents a virtual(91) BGSProcedureTreeStacked type instance in memory.</summary>
	internal sealed class impl_03ed_BGSProcedureTreeStacked : VirtualObject, BGSProcedureTreeStacked
	{
		/// <summary>Conditional item conditions.</summary>
		TESCondition NetScriptFramework.SkyrimSE.BGSProcedureTreeConditionalItem.Conditions => MemoryObject.FromAddress<TESCondition>(IntPtr.Add(this.Address, 16));
		/// <summary>Children list.</summary>
		BSTArray<BGSProcedureTreeConditionalItem, BSTArrayHeapAllocator> NetScriptFramework.SkyrimSE.BGSProcedureTreeBranch.Conditions => MemoryObject.FromAddress<BSTArray<BGSProcedureTreeConditionalItem, BSTArrayHeapAllocator>>(IntPtr.Add(this.Address, 24));

		/// <summary>This is the memory info, if found; otherwise the emulated memory info is used.</summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1005);
		/// <summary>Casts the address to a specified type.</summary>
		public override IntPtr Cast<T>()
		{
			// The layout matches the other branch nodes: conditions at +16 and children at +24,
			// read from the object's start rather than the +8 sub-object.
			Type type = typeof(T);

			int? offset = null;
			// Only the concrete stacked node maps to offset 0.
			if(type == typeof(BGSProcedureTreeStacked)) {
				offset = 0;
			}
			// The typed item, branch, conditional item and tree item share +8; for example 0xD000
			// gives 0xD008.
			if(type == typeof(BGSTypedItem<BGSProcedureTreeStacked, BGSProcedureTreeBranch>)) {
				offset = 8;
			}
			if(type == typeof(BGSProcedureTreeBranch)) {
				offset = 8;
			}
			if(type == typeof(BGSProcedureTreeConditionalItem)) {
				offset = 8;
			}
			// The tree item is the last match and so decides the final offset.
			if(type == typeof(IProcedureTreeItem)) {
				offset = 8;
			}
			
			// An unmatched type returns IntPtr.Zero.
			return offset != null ? IntPtr.Add(this.Address, offset.Value) : IntPtr.Zero;
		}
	}
}
