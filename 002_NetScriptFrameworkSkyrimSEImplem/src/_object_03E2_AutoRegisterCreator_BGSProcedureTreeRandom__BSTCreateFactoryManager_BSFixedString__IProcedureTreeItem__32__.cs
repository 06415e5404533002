using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Represents a virtual(91) AutoRegisterCreator_BGSProcedureTreeRandom, BSTCreateFactoryManager_BSFixedString, IProcedureTreeItem, 32 type instance in memory.</summary>
	internal sealed class impl_03e2_AutoRegisterCreator_BGSProcedureTreeRandom__BSTCreateFactoryManager_BSFixedString__IProcedureTreeItem__32__ : VirtualObject, AutoRegisterCreator<BGSProcedureTreeRandom, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>
	{
		/// <summary>This is the memory info, if found; otherwise the emulated memory info is used.</summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(994);
		/// <summary>Casts the address to a specified type.</summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? offset = null;
			// The creator and factory registrations both view the object at its start, offset 0.
			if(type == typeof(AutoRegisterCreator<BGSProcedureTreeRandom, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>)) {
				offset = 0;
			}
			if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeRandom, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedureTreeItem, UnknownGenArg_32>>)) {
				offset = 0;
			}
			// The derived creator for the random node begins 8 bytes in; for example 0x3000 gives
			// 0x3008.
			if(type == typeof(BSTDerivedCreator<BGSProcedureTreeRandom, CombatObject>)) {
				offset = 8;
			}
			// The creator interface shares the +8 sub-object with the derived creator above.
			if(type == typeof(IBSTCreator<CombatObject>)) {
				offset = 8;
			}
			
			// A type not listed returns IntPtr.Zero instead of throwing.
			return offset != null ? IntPtr.Add(this.Address, offset.Value) : IntPtr.Zero;
		}
	}
}
