using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Represents a virtual(91) AutoRegisterCreator_BGSProcedureTreeRandomExecState, BGSProcedureTreeExecStateFactory type instance in memory.</summary>
	internal sealed class impl_03e4_AutoRegisterCreator_BGSProcedureTreeRandomExecState__BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterCreator<BGSProcedureTreeRandomExecState, BGSProcedureTreeExecStateFactory>
	{
		/// <summary>This is the memory info, if found; otherwise the emulated memory info is used.</summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(996);
		/// <summary>Casts the address to a specified type.</summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? offset = null;
			// The creator view starts at offset 0. The exec-state factory is the registry type
			// here, not the factory manager used by the item creators.
			if(type == typeof(AutoRegisterCreator<BGSProcedureTreeRandomExecState, BGSProcedureTreeExecStateFactory>)) {
				offset = 0;
			}
			// This factory view also starts at offset 0, so the ifs are independent and each match
			// sets the same value.
			if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeRandomExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) {
				offset = 0;
			}
			// The derived creator sits 8 bytes in; an address of 0x4000 yields 0x4008.
			if(type == typeof(BSTDerivedCreator<BGSProcedureTreeRandomExecState, CombatObject>)) {
				offset = 8;
			}
			// The creator interface shares the +8 sub-object with the derived creator above.
			if(type == typeof(IBSTCreator<CombatObject>)) {
				offset = 8;
			}
			
			// Any other type returns IntPtr.Zero.
			return offset != null ? IntPtr.Add(this.Address, offset.Value) : IntPtr.Zero;
		}
	}
}
