/*
 * Binds a native factory object to its managed type records and to pointers for its base views.
 * Cast<T> adds a per-interface offset to Address, and unlisted types yield zero.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// type info
	internal sealed class impl_416f_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureFollow__CombatObject___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFollow, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, BSTDerivedCreator<BGSProcedureFollow, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16751); } }
		public override nint Cast<T> () 
		{
			var targetType = typeof(T);
			int? __target_asm_ASM_Offset = null;
			// The factory view is the object start. Requesting this exact type returns Address
			// with nothing added.
			if(targetType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureFollow, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>)) __target_asm_ASM_Offset = 0;
			if(targetType == typeof(BSTDerivedCreator<BGSProcedureFollow, CombatObject>)) __target_asm_ASM_Offset = 8;
			// Shares the 8-byte offset with the line above. For Address 0x9000 both creator casts
			// produce 0x9008.
			if(targetType == typeof(IBSTCreator<CombatObject>)) __target_asm_ASM_Offset = 8;
			if(__target_asm_ASM_Offset.HasValue) return Address + __target_asm_ASM_Offset.Value;
			// Also returned for types used only as generic arguments, such as BSFixedString,
			// because only whole interface types are compared.
			return System.IntPtr.Zero;
		}
	}
}
