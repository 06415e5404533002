/*
 * Exposes a native BSTDerivedCreator<BGSProcedureUseMagicExecState, CombatObject>. TypeInfos
 * fetches type records by a fixed id, and Cast<T> returns Address unchanged for both supported
 * views and zero otherwise.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41c4_BSTDerivedCreator_BGSProcedureUseMagicExecState__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureUseMagicExecState, CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16836);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			int? offset = null;
			if (destType == typeof(BSTDerivedCreator<BGSProcedureUseMagicExecState, CombatObject>))
				offset = 0;
			// With Address 0x1000, this view returns 0x1000, the same as the derived creator view.
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			// Only exact type matches return a pointer, so unlisted types get IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
