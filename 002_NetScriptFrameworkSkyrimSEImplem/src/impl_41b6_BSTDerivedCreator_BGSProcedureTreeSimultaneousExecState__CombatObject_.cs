/*
 * Wraps a native BSTDerivedCreator<BGSProcedureTreeSimultaneousExecState, CombatObject>. TypeInfos
 * fetches its type records by a fixed id, and Cast<T> returns Address unchanged for either
 * supported view.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41b6_BSTDerivedCreator_BGSProcedureTreeSimultaneousExecState__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureTreeSimultaneousExecState, CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16822);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			int? offset = null;
			if (destType == typeof(BSTDerivedCreator<BGSProcedureTreeSimultaneousExecState, CombatObject>))
				offset = 0;
			// Both views start at the object's own Address, so casting never shifts the pointer.
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			// Unlisted types, matched by exact equality, give IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
