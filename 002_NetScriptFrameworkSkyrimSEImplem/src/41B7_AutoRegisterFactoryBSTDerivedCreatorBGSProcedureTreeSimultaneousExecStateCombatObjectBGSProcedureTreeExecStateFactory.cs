/*
 * Exposes a native factory typed as
 * AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSimultaneousExecState, CombatObject>,
 * BGSProcedureTreeExecStateFactory>. TypeInfos reads its type records by a fixed id, and Cast<T>
 * maps a requested view to Address plus that view's byte offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41b7_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTreeSimultaneousExecState__CombatObject___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSimultaneousExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16823);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			int? offset = null;
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSimultaneousExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
				offset = 0;
			// The creator base starts eight bytes in, after the factory part at offset 0.
			if (destType == typeof(BSTDerivedCreator<BGSProcedureTreeSimultaneousExecState, CombatObject>))
				offset = 8;
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			if (offset.HasValue)
				return Address + offset.Value;

			// Any T not matched above, VirtualObject included, yields IntPtr.Zero, which callers
			// must treat as meaning that view is unavailable.
			return IntPtr.Zero;
		}
	}
}
