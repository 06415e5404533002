/*
 * Exposes a native BSTDerivedCreator<BGSProcedureUseIdleMarkerExecState, CombatObject>. TypeInfos
 * returns type records by a fixed id, and Cast<T> gives Address for the derived creator or
 * IBSTCreator view and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41c0_BSTDerivedCreator_BGSProcedureUseIdleMarkerExecState__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureUseIdleMarkerExecState, CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16832);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			// The offset is nullable so that "no match" is distinguishable from the valid offset 0
			// used by both views.
			int? offset = null;
			if (destType == typeof(BSTDerivedCreator<BGSProcedureUseIdleMarkerExecState, CombatObject>))
				offset = 0;
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			// Callers must check for IntPtr.Zero before using the result.
			return IntPtr.Zero;
		}
	}
}
