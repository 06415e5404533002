/*
 * Maps a native factory object to its managed type records and to the addresses of its base views.
 * TypeInfos returns the registered instance records, and Cast<T> turns a requested interface type
 * into a pointer inside the same object.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// type info
	internal sealed class impl_4169_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureFleeExecState__CombatObject___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFleeExecState, CombatObject>, BGSProcedureTreeExecStateFactory>, BSTDerivedCreator<BGSProcedureFleeExecState, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16745); } }
		public override nint Cast<T> () 
		{
			var targetType = typeof(T);
			int? __target_asm_ASM_Offset = null;
			if(targetType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFleeExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) __target_asm_ASM_Offset = 0;
			// Both creator interfaces share the sub-object 8 bytes in, so with Address 0x2000
			// either cast gives 0x2008. The factory view alone stays at 0x2000.
			if(targetType == typeof(BSTDerivedCreator<BGSProcedureFleeExecState, CombatObject>)) __target_asm_ASM_Offset = 8;
			if(targetType == typeof(IBSTCreator<CombatObject>)) __target_asm_ASM_Offset = 8;
			if(__target_asm_ASM_Offset.HasValue) return Address + __target_asm_ASM_Offset.Value;
			return System.IntPtr.Zero;
		}
	}
}
