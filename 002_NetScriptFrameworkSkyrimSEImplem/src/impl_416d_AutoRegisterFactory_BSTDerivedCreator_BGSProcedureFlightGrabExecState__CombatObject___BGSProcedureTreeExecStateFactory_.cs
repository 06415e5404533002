/*
 * Ties a native factory object to its managed type records and to base-view pointers. The factory
 * interface is at offset 0, and both creator interfaces are 8 bytes further in.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// type info
	internal sealed class impl_416d_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureFlightGrabExecState__CombatObject___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlightGrabExecState, CombatObject>, BGSProcedureTreeExecStateFactory>, BSTDerivedCreator<BGSProcedureFlightGrabExecState, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Reads the records from the global GameInfo on every access. Nothing is cached in this
		/// class.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16749); } }
		public override nint Cast<T> () 
		{
			var targetType = typeof(T);
			int? __target_asm_ASM_Offset = null;
			if(targetType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlightGrabExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) __target_asm_ASM_Offset = 0;
			// With Address 0x7100, casting to this creator view or to IBSTCreator<CombatObject>
			// returns 0x7108. Only the factory type returns 0x7100 unchanged.
			if(targetType == typeof(BSTDerivedCreator<BGSProcedureFlightGrabExecState, CombatObject>)) __target_asm_ASM_Offset = 8;
			if(targetType == typeof(IBSTCreator<CombatObject>)) __target_asm_ASM_Offset = 8;
			// The offset is added only after a match. The zero return below therefore never
			// carries an offset.
			if(__target_asm_ASM_Offset.HasValue) return Address + __target_asm_ASM_Offset.Value;
			return System.IntPtr.Zero;
		}
	}
}
