/*
 * Wraps a game object so callers can read its type instance infos and cast it to either listed
 * view. Both views share the object's start address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0689_BSTDerivedCreator_BGSProcedureFollowTo__IProcedure_ : VirtualObject, BSTDerivedCreator<BGSProcedureFollowTo, IProcedure>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1673);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			// Both checks set offset 0, so a match returns Address unchanged.
			if (type == typeof(BSTDerivedCreator<BGSProcedureFollowTo, IProcedure>))
				offset = 0;
			if (type == typeof(IBSTCreator<CombatObject>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			// Types that are not listed return IntPtr.Zero, and callers must test for it before
			// using the result.
			return IntPtr.Zero;
		}
	}
}
