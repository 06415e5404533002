/*
 * Wraps a native BSTDerivedCreator<BGSProcedureTreeStackedExecState, CombatObject>. TypeInfos
 * returns its type records by a fixed id, and Cast<T> maps both supported views to Address with no
 * offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41ba_BSTDerivedCreator_BGSProcedureTreeStackedExecState__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureTreeStackedExecState, CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16826);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			// Null marks no match, so a matched offset of 0 still returns Address rather than
			// zero.
			int? offset = null;
			if (destType == typeof(BSTDerivedCreator<BGSProcedureTreeStackedExecState, CombatObject>))
				offset = 0;
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			// T is compared by exact Type equality, so unlisted types get IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
