/*
 * Exposes a native creator object at Address, with type metadata found by a fixed id. Cast<T>
 * returns Address unchanged for either creator interface at offset 0, and IntPtr.Zero for any
 * other type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_42c0_BSTDerivedCreator_MovementTweenerArbiter__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementTweenerArbiter, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17088U);

		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			{
				int? ret = null;

				if (tType == typeof(BSTDerivedCreator<MovementTweenerArbiter, CombatObject>))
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
