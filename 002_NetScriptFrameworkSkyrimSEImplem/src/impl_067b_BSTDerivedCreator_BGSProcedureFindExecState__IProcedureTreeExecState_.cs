/*
 * Wraps a game object at a known address so callers can read its type instance infos and get the
 * address for any listed base or interface view. Both views listed here start at the object's own
 * address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_067b_BSTDerivedCreator_BGSProcedureFindExecState__IProcedureTreeExecState_ : VirtualObject, BSTDerivedCreator<BGSProcedureFindExecState, IProcedureTreeExecState>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read calls GameInfo.GetTypeInstanceInfos with this class's fixed id; this
				// class keeps no copy.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1659);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(BSTDerivedCreator<BGSProcedureFindExecState, IProcedureTreeExecState>))
				offset = 0;
			if (type == typeof(IBSTCreator<CombatObject>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			// Any type that is not listed gives IntPtr.Zero, so callers must check for zero before
			// using the result.
			return IntPtr.Zero;
		}
	}
}
