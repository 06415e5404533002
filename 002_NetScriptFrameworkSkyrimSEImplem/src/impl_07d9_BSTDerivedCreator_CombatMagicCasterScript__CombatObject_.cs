/*
 * Wraps a game object at Address as the CombatMagicCasterScript creator, reads its type records by
 * id 2009, and maps requested interface types to pointers into it.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07d9_BSTDerivedCreator_CombatMagicCasterScript__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatMagicCasterScript, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2009u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Null means no match. Each check compares exact types, and both listed interfaces sit
			// at offset 0.
			int? position = null;
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterScript, CombatObject>))
				position = 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 0;
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			// Reached only when T is neither listed interface.
			return IntPtr.Zero;
		}
	}
}
