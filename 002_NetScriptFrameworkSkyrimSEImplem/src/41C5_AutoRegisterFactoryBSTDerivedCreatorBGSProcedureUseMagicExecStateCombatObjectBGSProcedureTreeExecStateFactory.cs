/*
 * Exposes a native factory for BSTDerivedCreator<BGSProcedureUseMagicExecState, CombatObject>
 * under BGSProcedureTreeExecStateFactory. TypeInfos looks up type records by a fixed id, and
 * Cast<T> adds the requested view's byte offset to Address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41c5_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureUseMagicExecState__CombatObject___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseMagicExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16837);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			int? offset = null;
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseMagicExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
				offset = 0;
			// The creator base lies eight bytes after the start, so with Address 0x1000 this
			// returns 0x1008.
			if (destType == typeof(BSTDerivedCreator<BGSProcedureUseMagicExecState, CombatObject>))
				offset = 8;
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			if (offset.HasValue)
				return Address + offset.Value;

			// Exact type matching means unlisted targets get IntPtr.Zero rather than a pointer.
			return IntPtr.Zero;
		}
	}
}
