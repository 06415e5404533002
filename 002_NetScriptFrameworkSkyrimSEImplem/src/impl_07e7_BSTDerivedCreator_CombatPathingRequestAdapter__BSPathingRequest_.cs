/*
 * Wraps a game object at Address as the creator of CombatPathingRequestAdapter for
 * BSPathingRequest. It reads type records by id 2023. Cast<T> answers for that creator type and
 * for IBSTCreator<CombatObject>.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07e7_BSTDerivedCreator_CombatPathingRequestAdapter__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<CombatPathingRequestAdapter, BSPathingRequest>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2023u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Both types checked below map to offset 0, so a match returns Address unchanged. Any
			// other T, including IBSTCreator<BSPathingRequest>, gives IntPtr.Zero.
			int? position = null;
			if (t == typeof(BSTDerivedCreator<CombatPathingRequestAdapter, BSPathingRequest>))
				position = 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 0;
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			return IntPtr.Zero;
		}
	}
}
