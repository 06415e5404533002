/*
 * Wraps a game object at Address as a CombatObject creator, fetches its type records by id 2007,
 * and turns a requested interface type into a pointer into that object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07d7_BSTDerivedCreator_CombatMagicCasterRestore__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatMagicCasterRestore, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2007u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Stays null unless T is one of the two interfaces below; both start at offset 0, so
			// either one returns Address unchanged.
			int? position = null;
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterRestore, CombatObject>))
				position = 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 0;
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			// Any T not listed, including this class itself, gives IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
