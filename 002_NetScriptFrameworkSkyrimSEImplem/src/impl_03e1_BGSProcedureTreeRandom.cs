using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Represents a virtual(91) BGSProcedureTreeRandom type instance in memory.</summary>
	internal sealed class impl_03e1_BGSProcedureTreeRandom : VirtualObject, BGSProcedureTreeRandom
	{
		/// <summary>Conditional item conditions.</summary>
		TESCondition NetScriptFramework.SkyrimSE.BGSProcedureTreeConditionalItem.Conditions => MemoryObject.FromAddress<TESCondition>(IntPtr.Add(this.Address, 16));
		/// <summary>Children list.</summary>
		BSTArray<BGSProcedureTreeConditionalItem, BSTArrayHeapAllocator> NetScriptFramework.SkyrimSE.BGSProcedureTreeBranch.Conditions => MemoryObject.FromAddress<BSTArray<BGSProcedureTreeConditionalItem, BSTArrayHeapAllocator>>(IntPtr.Add(this.Address, 24));

		/// <summary>This is the memory info, if found; otherwise the emulated memory info is used.</summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(993);
		/// <summary>Casts the address to a specified type.</summary>
		public override IntPtr Cast<T>()
		{
			// The conditions at +16 and the children array at +24 are read from this object's own
			// address, not from the +8 sub-object that Cast returns for those interfaces.
			Type type = typeof(T);

			int? offset = null;
			// Only the concrete type maps to offset 0; every base interface below is reached 8
			// bytes in.
			if(type == typeof(BGSProcedureTreeRandom)) {
				offset = 0;
			}
			// The typed item, branch, conditional item and tree item all resolve to the same +8
			// sub-object. For an address of 0x2000 each returns 0x2008.
			if(type == typeof(BGSTypedItem<BGSProcedureTreeRandom, BGSProcedureTreeBranch>)) {
				offset = 8;
			}
			if(type == typeof(BGSProcedureTreeBranch)) {
				offset = 8;
			}
			if(type == typeof(BGSProcedureTreeConditionalItem)) {
				offset = 8;
			}
			// This is the last branch, so it decides the offset if an earlier one ever also
			// matched.
			if(type == typeof(IProcedureTreeItem)) {
				offset = 8;
			}
			
			// An unlisted type, such as an exec-state interface, returns IntPtr.Zero.
			return offset != null ? IntPtr.Add(this.Address, offset.Value) : IntPtr.Zero;
		}
	}
}
