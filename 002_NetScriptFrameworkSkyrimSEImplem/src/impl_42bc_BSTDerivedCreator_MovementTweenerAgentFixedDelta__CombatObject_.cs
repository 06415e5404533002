/*
 * Presents a native creator object at Address, looking up its type metadata by a fixed id. Cast<T>
 * gives back Address for either creator interface, both at offset 0, and IntPtr.Zero when the type
 * matches neither exactly.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_42bc_BSTDerivedCreator_MovementTweenerAgentFixedDelta__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementTweenerAgentFixedDelta, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17084U);

		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			{
				int? ret = null;

				if (tType == typeof(BSTDerivedCreator<MovementTweenerAgentFixedDelta, CombatObject>))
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
