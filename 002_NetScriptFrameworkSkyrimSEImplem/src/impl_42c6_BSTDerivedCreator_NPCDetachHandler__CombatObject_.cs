/*
 * Wraps a native creator object at Address with type metadata fetched by a fixed id. Cast<T>
 * returns Address for both creator interfaces, each at offset 0, and a null pointer for any
 * unlisted type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_42c6_BSTDerivedCreator_NPCDetachHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<NPCDetachHandler, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17094U);

		public override nint Cast<T>()
		{
			Type tType = typeof(T);
			{
				int? ret = null;

				if (tType == typeof(BSTDerivedCreator<NPCDetachHandler, CombatObject>))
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
