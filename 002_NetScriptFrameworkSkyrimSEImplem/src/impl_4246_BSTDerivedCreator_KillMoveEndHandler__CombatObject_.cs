/*
 * Returns the wrapped address for the derived creator and base creator types, both at offset zero,
 * and IntPtr.Zero for other types. TypeInfos fetches the game's records for a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4246_BSTDerivedCreator_KillMoveEndHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<KillMoveEndHandler, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16966);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;
			if (t == typeof(BSTDerivedCreator<KillMoveEndHandler, CombatObject>))
				offset = 0x0;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x0;

			// The offset is zero, so a match returns Address itself.
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
