/*
 * Wraps a game object at Address as the CombatMagicCasterStagger creator, takes its type records
 * from id 2011, and resolves requested interfaces to pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07db_BSTDerivedCreator_CombatMagicCasterStagger__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatMagicCasterStagger, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2011u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Both listed interfaces begin at offset 0, so a match returns Address as is. Any
			// other T leaves this null and ends in IntPtr.Zero.
			int? position = null;
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterStagger, CombatObject>))
				position = 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 0;
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			return IntPtr.Zero;
		}
	}
}
