/*
 * Binds a native factory object, which also implements two creator interfaces, to its managed type
 * records and to the addresses of its base views. Cast<T> picks a fixed byte offset for each
 * listed interface and adds it to the object's Address.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// type info
	internal sealed class impl_416b_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureFlightGrab__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlightGrab, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, BSTDerivedCreator<BGSProcedureFlightGrab, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16747); } }
		public override nint Cast<T> () 
		{
			var targetType = typeof(T);
			// Stays null until one of the exact typeof comparisons below matches. A base or
			// derived type of a listed type does not match, so it takes the zero-return path.
			int? __target_asm_ASM_Offset = null;
			if(targetType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFlightGrab, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) __target_asm_ASM_Offset = 0;
			// The creator views sit 8 bytes past the factory view, so for Address 0x5000, asking
			// for IBSTCreator<CombatObject> gives 0x5008.
			if(targetType == typeof(BSTDerivedCreator<BGSProcedureFlightGrab, CombatObject>)) __target_asm_ASM_Offset = 8;
			if(targetType == typeof(IBSTCreator<CombatObject>)) __target_asm_ASM_Offset = 8;
			if(__target_asm_ASM_Offset.HasValue) return Address + __target_asm_ASM_Offset.Value;
			return System.IntPtr.Zero;
		}
	}
}
