/*
 * Wraps a game object so callers can fetch its type instance infos and resolve either listed view
 * to an address. Both views begin at the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0687_BSTDerivedCreator_BGSProcedureFollowExecState__IProcedureTreeExecState_ : VirtualObject, BSTDerivedCreator<BGSProcedureFollowExecState, IProcedureTreeExecState>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This class's fixed id is passed to GameInfo on each read, so the infos are
				// looked up every time.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1671);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(BSTDerivedCreator<BGSProcedureFollowExecState, IProcedureTreeExecState>))
				offset = 0;
			if (type == typeof(IBSTCreator<CombatObject>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			// Types that are not listed give IntPtr.Zero, so a zero return means the cast failed.
			return IntPtr.Zero;
		}
	}
}
