/*
 * Exposes a native creator object through two interfaces that both start at its own address.
 * TypeInfos fetches the descriptions GameInfo stores for key 1803.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_070b_BSTDerivedCreator_CombatAimController__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatAimController, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get	{ return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1803u); }
		}

		public override IntPtr Cast<T>()
		{
			System.Type genericType = typeof(T);
			int? offsetToUse = null;

			if (genericType == typeof(BSTDerivedCreator<CombatAimController, CombatObject>))
				offsetToUse = (int)0;

			if (genericType == typeof(IBSTCreator<CombatObject>))
				offsetToUse = (int)0;

			if (offsetToUse.HasValue)
				return IntPtr.Add(this.Address, offsetToUse.Value);
			// Reached when T is neither interface, for example the class's own type.
			return IntPtr.Zero;
		}
	}
}
