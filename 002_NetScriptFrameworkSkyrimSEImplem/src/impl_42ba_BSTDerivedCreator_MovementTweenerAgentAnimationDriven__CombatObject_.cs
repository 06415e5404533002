/*
 * Wraps a native creator object at Address, with type metadata fetched from GameInfo by a fixed
 * id. Cast<T> returns Address itself for both creator interfaces, which share offset 0, and a null
 * pointer for every other type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_42ba_BSTDerivedCreator_MovementTweenerAgentAnimationDriven__CombatObject_ : VirtualObject, BSTDerivedCreator<MovementTweenerAgentAnimationDriven, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17082U);

		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			{
				int? ret = null;

				if (tType == typeof(BSTDerivedCreator<MovementTweenerAgentAnimationDriven, CombatObject>))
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
