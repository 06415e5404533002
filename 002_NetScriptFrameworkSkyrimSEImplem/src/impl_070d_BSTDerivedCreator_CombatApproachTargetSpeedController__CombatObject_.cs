/*
 * Maps requests for either of a native creator object's two interfaces to the object's own
 * address, and returns the type descriptions held under key 1805.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_070d_BSTDerivedCreator_CombatApproachTargetSpeedController__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatApproachTargetSpeedController, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get	{ return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1805u); }
		}

		public override IntPtr Cast<T>()
		{
			System.Type genericType = typeof(T);
			int? offsetToUse = null;

			if (genericType == typeof(BSTDerivedCreator<CombatApproachTargetSpeedController, CombatObject>))
				offsetToUse = (int)0;

			// Both checks set the same zero offset, so Cast<T> on an Address of 0x7000 returns
			// 0x7000 for either interface.
			if (genericType == typeof(IBSTCreator<CombatObject>))
				offsetToUse = (int)0;

			if (offsetToUse.HasValue)
				return IntPtr.Add(this.Address, offsetToUse.Value);
			return IntPtr.Zero;
		}
	}
}
