/*
 * Wraps a game object at Address as the CombatMagicCasterWard creator, reads its type records by
 * id 2017, and maps requested interface types to pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07e1_BSTDerivedCreator_CombatMagicCasterWard__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatMagicCasterWard, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2017u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Each listed interface starts at offset 0, so a match returns Address itself. A T
			// that matches no check yields IntPtr.Zero.
			int? position = null;
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterWard, CombatObject>))
				position = 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 0;
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			return IntPtr.Zero;
		}
	}
}
