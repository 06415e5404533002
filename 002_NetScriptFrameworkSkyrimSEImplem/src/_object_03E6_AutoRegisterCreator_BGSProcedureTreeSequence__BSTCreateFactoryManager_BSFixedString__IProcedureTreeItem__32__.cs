using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Represents a virtual(91) AutoRegisterCreator_BGSProcedureTreeSequence, BSTCreateFactoryManager_BSFixedString, IProcedureTreeItem, 32 type instance in memory.</summary>
	internal sealed class impl_03e6_AutoRegisterCreator_BGSProcedureTreeSequence__BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__ : VirtualObject, AutoRegisterCreator<BGSProcedureTreeSequence, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>
	{
		/// <summary>This is the memory info, if found; otherwise the emulated memory info is used.</summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(998);
		/// <summary>Casts the address to a specified type.</summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? offset = null;
			// The creator and factory views start at offset 0.
			if(type == typeof(AutoRegisterCreator<BGSProcedureTreeSequence, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>)) {
				offset = 0;
			}
			// The factory view shares offset 0 with the creator view above it.
			if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSequence, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>)) {
				offset = 0;
			}
			// The derived creator for the sequence is reached 8 bytes in; for example 0x6000 gives
			// 0x6008.
			if(type == typeof(BSTDerivedCreator<BGSProcedureTreeSequence, CombatObject>)) {
				offset = 8;
			}
			// The creator interface shares the +8 sub-object.
			if(type == typeof(IBSTCreator<CombatObject>)) {
				offset = 8;
			}
			
			// Any other type returns IntPtr.Zero.
			return offset != null ? IntPtr.Add(this.Address, offset.Value) : IntPtr.Zero;
		}
	}
}
