/*
 * Links a native creator object to its managed type records. Its casts resolve to the object's
 * start address for both of its interfaces.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// type info
	internal sealed class impl_416c_BSTDerivedCreator_BGSProcedureFlightGrabExecState__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureFlightGrabExecState, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16748); } }
		public override nint Cast<T> () 
		{
			var targetType = typeof(T);
			// Null marks "no matching interface". It is separate from offset 0, which is a real
			// match here and returns Address itself.
			int? __target_asm_ASM_Offset = null;
			if(targetType == typeof(BSTDerivedCreator<BGSProcedureFlightGrabExecState, CombatObject>)) __target_asm_ASM_Offset = 0;
			if(targetType == typeof(IBSTCreator<CombatObject>)) __target_asm_ASM_Offset = 0;
			// Any T not compared above returns IntPtr.Zero rather than throwing, so a zero result
			// is the only failure signal.
			if(__target_asm_ASM_Offset.HasValue) return Address + __target_asm_ASM_Offset.Value;
			return System.IntPtr.Zero;
		}
	}
}
