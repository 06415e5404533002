/*
 * Wraps a native creator object at Address and reads its type metadata by a fixed id. Cast<T>
 * returns Address for both creator interfaces, which start at offset 0, and a null pointer for any
 * unlisted type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_42be_BSTDerivedCreator_MovementTweenerAgentNodeFollower__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementTweenerAgentNodeFollower, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17086U);

		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			{
				int? ret = null;

				if (tType == typeof(BSTDerivedCreator<MovementTweenerAgentNodeFollower, CombatObject>))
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
