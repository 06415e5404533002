/*
 * Maps a native factory object to its managed type records and base-view addresses. The factory
 * view sits at the object start, and both creator views sit 8 bytes in.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// type info
	internal sealed class impl_4171_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureFollowExecState__CombatObject___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFollowExecState, CombatObject>, BGSProcedureTreeExecStateFactory>, BSTDerivedCreator<BGSProcedureFollowExecState, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Fetches the records from the global GameInfo each time the property is read. This class
		/// keeps no copy.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16753); } }
		public override nint Cast<T> () 
		{
			var targetType = typeof(T);
			int? __target_asm_ASM_Offset = null;
			if(targetType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFollowExecState, CombatObject>, BGSProcedureTreeExecStateFactory>)) __target_asm_ASM_Offset = 0;
			// For Address 0x3000 this cast and the IBSTCreator<CombatObject> cast both return
			// 0x3008. The factory cast returns 0x3000.
			if(targetType == typeof(BSTDerivedCreator<BGSProcedureFollowExecState, CombatObject>)) __target_asm_ASM_Offset = 8;
			if(targetType == typeof(IBSTCreator<CombatObject>)) __target_asm_ASM_Offset = 8;
			// Only set after an exact typeof match, so this sum is skipped for every unlisted
			// type.
			if(__target_asm_ASM_Offset.HasValue) return Address + __target_asm_ASM_Offset.Value;
			return System.IntPtr.Zero;
		}
	}
}
