/*
 * Maps two creator interface types to offset 0 of the wrapped object. Cast returns Address for
 * them and IntPtr.Zero for any type it does not list.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4248_BSTDerivedCreator_KillMoveStartHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<KillMoveStartHandler, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16968);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;
			if (t == typeof(BSTDerivedCreator<KillMoveStartHandler, CombatObject>))
				offset = 0x0;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x0;

			// For an Address of 0x6000, either cast returns 0x6000.
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
