/*
 * Gives managed type info and pointer casts for a native creator object whose two interface views
 * both start at its own address.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// type info
	internal sealed class impl_4178_BSTDerivedCreator_BGSProcedureGuardExecState__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureGuardExecState, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16760); } }
		public override nint Cast<T> () 
		{
			var targetType = typeof(T);
			int? __target_asm_ASM_Offset = null;
			if(targetType == typeof(BSTDerivedCreator<BGSProcedureGuardExecState, CombatObject>)) __target_asm_ASM_Offset = 0;
			// Offset 0 again, so a successful cast to either interface returns Address itself.
			if(targetType == typeof(IBSTCreator<CombatObject>)) __target_asm_ASM_Offset = 0;
			if(__target_asm_ASM_Offset.HasValue) return Address + __target_asm_ASM_Offset.Value;
			// Any T not compared above returns IntPtr.Zero. A null result means "not a base view".
			return System.IntPtr.Zero;
		}
	}
}
