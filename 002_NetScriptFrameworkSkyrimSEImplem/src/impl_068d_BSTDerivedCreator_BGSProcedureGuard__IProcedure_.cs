/*
 * Wraps a game object so callers can read its type instance infos and cast it to either listed
 * view. Both views resolve to the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_068d_BSTDerivedCreator_BGSProcedureGuard__IProcedure_ : VirtualObject, BSTDerivedCreator<BGSProcedureGuard, IProcedure>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1677);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			// Both listed types use offset 0, so a match returns Address itself.
			if (type == typeof(BSTDerivedCreator<BGSProcedureGuard, IProcedure>))
				offset = 0;
			if (type == typeof(IBSTCreator<CombatObject>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			// Any type that is not listed gives IntPtr.Zero, which callers must handle as a failed
			// cast.
			return IntPtr.Zero;
		}
	}
}
