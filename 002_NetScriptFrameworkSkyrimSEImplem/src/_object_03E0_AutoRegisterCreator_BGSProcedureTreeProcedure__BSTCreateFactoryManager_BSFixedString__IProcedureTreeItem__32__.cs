using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Represents a virtual(91) AutoRegisterCreator_BGSProcedureTreeProcedure, BSTCreateFactoryManager_BSFixedString, IProcedureTreeItem, 32 type instance in memory.</summary>
	internal sealed class impl_03e0_AutoRegisterCreator_BGSProcedureTreeProcedure__BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__ : VirtualObject, AutoRegisterCreator<BGSProcedureTreeProcedure, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>
	{
		/// <summary>This is the memory info, if found; otherwise the emulated memory info is used.</summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(992);
		/// <summary>Casts the address to a specified type.</summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? offset = null;
			// Both creator views sit at the start of the object, so they share offset 0 with the
			// address itself.
			if(type == typeof(AutoRegisterCreator<BGSProcedureTreeProcedure, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>)) {
				offset = 0;
			}
			// The ifs are not chained with else; if two of them ever matched one type, the last
			// assignment would win. Keep each type listed once.
			if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeProcedure, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>)) {
				offset = 0;
			}
			// The derived-creator view begins 8 bytes in. For an address of 0x1000 this cast
			// returns 0x1008.
			if(type == typeof(BSTDerivedCreator<BGSProcedureTreeProcedure, CombatObject>)) {
				offset = 8;
			}
			// This shares offset 8 with the derived creator above, so both views read the same
			// sub-object.
			if(type == typeof(IBSTCreator<CombatObject>)) {
				offset = 8;
			}
			
			// IntPtr.Add only offsets the address and never reads memory, so the result is a valid
			// pointer only if this.Address is valid.
			return offset != null ? IntPtr.Add(this.Address, offset.Value) : IntPtr.Zero;
		}
	}
}
