/*
 * Gives managed type info and pointer casts for a native creator object. Its two interface views
 * both begin at the object's address.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// type info
	internal sealed class impl_4174_BSTDerivedCreator_BGSProcedureForceGreet__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureForceGreet, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16756); } }
		public override nint Cast<T> () 
		{
			var targetType = typeof(T);
			int? __target_asm_ASM_Offset = null;
			if(targetType == typeof(BSTDerivedCreator<BGSProcedureForceGreet, CombatObject>)) __target_asm_ASM_Offset = 0;
			// Adds 0 like the line above, so both interface casts return the same pointer,
			// Address.
			if(targetType == typeof(IBSTCreator<CombatObject>)) __target_asm_ASM_Offset = 0;
			if(__target_asm_ASM_Offset.HasValue) return Address + __target_asm_ASM_Offset.Value;
			// Unmatched types return IntPtr.Zero. Callers must check for it before reading through
			// the pointer.
			return System.IntPtr.Zero;
		}
	}
}
