using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>Represents a virtual(91) AutoRegisterCreator_BGSProcedureTreeSimultaneousExecState, BGSProcedureTreeExecStateFactory type instance in memory.</summary>
	internal sealed class impl_03ec_AutoRegisterCreator_BGSProcedureTreeSimultaneousExecState__BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterCreator<BGSProcedureTreeSimultaneousExecState, BGSProcedureTreeExecStateFactory>
	{
		/// <summary>This is the memory info, if found; otherwise the emulated memory info is used.</summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1004);
		/// <summary>Casts the address to a specified type.</summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? offset = null;
			// The creator and factory views start at offset 0.
			if(type == typeof(AutoRegisterCreator<BGSProcedureTreeSimultaneousExecState, BGSProcedureTreeExecStateFactory>)) {
				offset = 0;
			}
			// The factory view shares offset 0 with the creator view above.
			if(type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSimultaneousExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) {
				offset = 0;
			}
			// The derived creator is 8 bytes in; an address of 0xC000 yields 0xC008.
			if(type == typeof(BSTDerivedCreator<BGSProcedureTreeSimultaneousExecState, CombatObject>)) {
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
