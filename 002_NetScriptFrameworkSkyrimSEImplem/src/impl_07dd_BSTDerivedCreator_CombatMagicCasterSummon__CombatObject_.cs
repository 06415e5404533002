/*
 * Wraps a game object at Address as the CombatMagicCasterSummon creator, reads type records by id
 * 2013, and maps requested interface types to pointers into it.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07dd_BSTDerivedCreator_CombatMagicCasterSummon__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatMagicCasterSummon, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2013u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Null until T matches one of the two interfaces below, each at offset 0. Otherwise
			// the method returns IntPtr.Zero.
			int? position = null;
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterSummon, CombatObject>))
				position = 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 0;
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			return IntPtr.Zero;
		}
	}
}
