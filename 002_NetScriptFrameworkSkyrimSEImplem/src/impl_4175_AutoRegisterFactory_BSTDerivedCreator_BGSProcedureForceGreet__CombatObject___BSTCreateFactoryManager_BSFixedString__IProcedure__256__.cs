/*
 * Ties a native factory object to its managed type records and to base-view addresses. The factory
 * interface is at offset 0, and both creator interfaces are at offset 8.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// type info
	internal sealed class impl_4175_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureForceGreet__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureForceGreet, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, BSTDerivedCreator<BGSProcedureForceGreet, CombatObject>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Returns the records fresh from the global GameInfo on each read.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16757); } }
		public override nint Cast<T> () 
		{
			var targetType = typeof(T);
			int? __target_asm_ASM_Offset = null;
			if(targetType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureForceGreet, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) __target_asm_ASM_Offset = 0;
			// For Address 0x6000 this creator cast, and the IBSTCreator<CombatObject> cast below,
			// both return 0x6008.
			if(targetType == typeof(BSTDerivedCreator<BGSProcedureForceGreet, CombatObject>)) __target_asm_ASM_Offset = 8;
			if(targetType == typeof(IBSTCreator<CombatObject>)) __target_asm_ASM_Offset = 8;
			if(__target_asm_ASM_Offset.HasValue) return Address + __target_asm_ASM_Offset.Value;
			// Any other T, including the factory manager type used as a generic argument, yields
			// zero here.
			return System.IntPtr.Zero;
		}
	}
}
