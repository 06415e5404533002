/*
 * Wraps a game object so callers can fetch its type instance infos and turn either listed view
 * into an address. Both views start at the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_067f_BSTDerivedCreator_BGSProcedureFleeExecState__IProcedureTreeExecState_ : VirtualObject, BSTDerivedCreator<BGSProcedureFleeExecState, IProcedureTreeExecState>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The fixed id selects which type instance infos GameInfo returns, and the lookup
				// runs on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1663);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(BSTDerivedCreator<BGSProcedureFleeExecState, IProcedureTreeExecState>))
				offset = 0;
			if (type == typeof(IBSTCreator<CombatObject>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			// Types that are not listed return IntPtr.Zero, so a zero result means the cast
			// failed.
			return IntPtr.Zero;
		}
	}
}
