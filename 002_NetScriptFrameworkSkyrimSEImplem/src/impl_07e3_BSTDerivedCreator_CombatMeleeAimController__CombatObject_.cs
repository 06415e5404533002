/*
 * Wraps a game object at Address as the CombatMeleeAimController creator, fetches type records by
 * id 2019, and resolves requested interface types to pointers into it.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07e3_BSTDerivedCreator_CombatMeleeAimController__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatMeleeAimController, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2019u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Both interfaces below begin at offset 0, so a match returns Address unchanged.
			// Otherwise this stays null and IntPtr.Zero is returned.
			int? position = null;
			if (t == typeof(BSTDerivedCreator<CombatMeleeAimController, CombatObject>))
				position = 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 0;
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			return IntPtr.Zero;
		}
	}
}
