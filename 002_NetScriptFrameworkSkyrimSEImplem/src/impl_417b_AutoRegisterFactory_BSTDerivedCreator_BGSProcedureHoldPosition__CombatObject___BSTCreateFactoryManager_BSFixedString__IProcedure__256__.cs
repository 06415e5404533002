/*
 * Binds a native factory object, which also implements two creator interfaces, to its managed type
 * records and base-view addresses. Cast<T> checks the requested type against the three interfaces
 * by exact typeof equality and adds the matching fixed offset to Address.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// type info
	internal sealed class impl_417b_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureHoldPosition__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureHoldPosition, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, BSTDerivedCreator<BGSProcedureHoldPosition, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16763); } }
		public override nint Cast<T> () 
		{
			// Compared by exact identity. A type that merely derives from or is implemented by a
			// listed one does not match.
			var targetType = typeof(T);
			int? __target_asm_ASM_Offset = null;
			if(targetType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureHoldPosition, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) __target_asm_ASM_Offset = 0;
			if(targetType == typeof(BSTDerivedCreator<BGSProcedureHoldPosition, CombatObject>)) __target_asm_ASM_Offset = 8;
			// Shares the 8-byte offset, so with Address 0xB000 both creator casts return 0xB008.
			// The factory cast above returns 0xB000.
			if(targetType == typeof(IBSTCreator<CombatObject>)) __target_asm_ASM_Offset = 8;
			if(__target_asm_ASM_Offset.HasValue) return Address + __target_asm_ASM_Offset.Value;
			// Every other type, including the factory manager used as a generic argument, returns
			// zero.
			return System.IntPtr.Zero;
		}
	}
}
