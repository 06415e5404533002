/*
 * Binds a native factory object to its managed type records and to pointers for its base views.
 * Cast<T> adds a fixed offset per listed interface to Address and returns zero for anything
 * unlisted.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// type info
	internal sealed class impl_4177_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureGuard__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureGuard, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, BSTDerivedCreator<BGSProcedureGuard, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16759); } }
		public override nint Cast<T> () 
		{
			var targetType = typeof(T);
			int? __target_asm_ASM_Offset = null;
			// The factory view starts the object. Offset 0 returns Address as is.
			if(targetType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureGuard, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) __target_asm_ASM_Offset = 0;
			if(targetType == typeof(BSTDerivedCreator<BGSProcedureGuard, CombatObject>)) __target_asm_ASM_Offset = 8;
			// Both creator views share the 8-byte offset, so for Address 0x8800 either cast
			// returns 0x8808.
			if(targetType == typeof(IBSTCreator<CombatObject>)) __target_asm_ASM_Offset = 8;
			if(__target_asm_ASM_Offset.HasValue) return Address + __target_asm_ASM_Offset.Value;
			// Zero is the only failure signal. Nothing is thrown for an unsupported T.
			return System.IntPtr.Zero;
		}
	}
}
