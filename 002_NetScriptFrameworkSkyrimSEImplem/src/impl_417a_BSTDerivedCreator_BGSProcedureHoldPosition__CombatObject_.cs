/*
 * Links a native creator object to its managed type records. Both of its interface casts resolve
 * to the object's own address.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// type info
	internal sealed class impl_417a_BSTDerivedCreator_BGSProcedureHoldPosition__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureHoldPosition, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16762); } }
		public override nint Cast<T> () 
		{
			var targetType = typeof(T);
			int? __target_asm_ASM_Offset = null;
			if(targetType == typeof(BSTDerivedCreator<BGSProcedureHoldPosition, CombatObject>)) __target_asm_ASM_Offset = 0;
			// Adds 0 like the line above. The derived and generic creator views therefore share
			// one pointer.
			if(targetType == typeof(IBSTCreator<CombatObject>)) __target_asm_ASM_Offset = 0;
			if(__target_asm_ASM_Offset.HasValue) return Address + __target_asm_ASM_Offset.Value;
			// Unmatched types yield IntPtr.Zero, and nothing is thrown.
			return System.IntPtr.Zero;
		}
	}
}
