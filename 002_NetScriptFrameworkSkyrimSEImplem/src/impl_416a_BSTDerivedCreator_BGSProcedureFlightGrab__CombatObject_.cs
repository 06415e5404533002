/*
 * Gives managed type info and pointer casts for a native creator object whose two interface views
 * both start at the object's own address.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// type info
	internal sealed class impl_416a_BSTDerivedCreator_BGSProcedureFlightGrab__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureFlightGrab, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16746); } }
		public override nint Cast<T> () 
		{
			var targetType = typeof(T);
			int? __target_asm_ASM_Offset = null;
			if(targetType == typeof(BSTDerivedCreator<BGSProcedureFlightGrab, CombatObject>)) __target_asm_ASM_Offset = 0;
			if(targetType == typeof(IBSTCreator<CombatObject>)) __target_asm_ASM_Offset = 0;
			// Both matches add 0, so a successful cast returns Address unchanged. Any other T
			// falls through and yields zero, which callers must check before using the pointer.
			if(__target_asm_ASM_Offset.HasValue) return Address + __target_asm_ASM_Offset.Value;
			return System.IntPtr.Zero;
		}
	}
}
