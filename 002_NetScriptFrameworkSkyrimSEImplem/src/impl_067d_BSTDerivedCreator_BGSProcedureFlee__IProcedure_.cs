/*
 * Wraps a game object so callers can get its type instance infos and cast it to either listed
 * view. Each view resolves to the same address the object has.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_067d_BSTDerivedCreator_BGSProcedureFlee__IProcedure_ : VirtualObject, BSTDerivedCreator<BGSProcedureFlee, IProcedure>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1661);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			// Both listed types map to offset 0, so the pointer is returned unchanged.
			if (type == typeof(BSTDerivedCreator<BGSProcedureFlee, IProcedure>))
				offset = 0;
			if (type == typeof(IBSTCreator<CombatObject>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			// Types that are not listed give IntPtr.Zero, and callers must treat that as a failed
			// cast.
			return IntPtr.Zero;
		}
	}
}
