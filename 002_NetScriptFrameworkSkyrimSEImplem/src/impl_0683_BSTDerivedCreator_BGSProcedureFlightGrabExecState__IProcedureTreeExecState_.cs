/*
 * Wraps a game object so callers can read its type instance infos and resolve either listed view
 * to an address. Both views share the object's start address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0683_BSTDerivedCreator_BGSProcedureFlightGrabExecState__IProcedureTreeExecState_ : VirtualObject, BSTDerivedCreator<BGSProcedureFlightGrabExecState, IProcedureTreeExecState>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// GameInfo is queried with this class's fixed id on every access, with no local
				// caching.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1667);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(BSTDerivedCreator<BGSProcedureFlightGrabExecState, IProcedureTreeExecState>))
				offset = 0;
			if (type == typeof(IBSTCreator<CombatObject>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			// Any type that is not listed gives IntPtr.Zero, so callers must check the result
			// before using it.
			return IntPtr.Zero;
		}
	}
}
