/*
 * Wraps a native creator object at Address and fetches its type metadata by a fixed id. Cast<T>
 * returns Address unchanged for either creator interface, since both sit at offset 0, and
 * IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_42b8_BSTDerivedCreator_MovementStateTweener__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementStateTweener, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17080U);

		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			{
				int? ret = null;

				if (tType == typeof(BSTDerivedCreator<MovementStateTweener, CombatObject>))
				{
					ret = (0);
				}
				if (tType == typeof(IBSTCreator<CombatObject>))
				{
					ret = (0);
				}

				if (ret.HasValue)
				{
					return Address + ret.Value;
				}
			}
			return IntPtr.Zero;
		}
	}
}
