/*
 * Wraps a native BSTDerivedCreator<BGSProcedureUseIdleMarker, CombatObject>. TypeInfos fetches its
 * type records by a fixed id, and Cast<T> returns the unshifted Address when T is either supported
 * view.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41be_BSTDerivedCreator_BGSProcedureUseIdleMarker__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureUseIdleMarker, CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16830);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			int? offset = null;
			if (destType == typeof(BSTDerivedCreator<BGSProcedureUseIdleMarker, CombatObject>))
				offset = 0;
			// Both views use offset 0, so for Address 0x2000 the result is 0x2000.
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;

			// Exact type matching means that base types such as VirtualObject fall through to
			// IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
