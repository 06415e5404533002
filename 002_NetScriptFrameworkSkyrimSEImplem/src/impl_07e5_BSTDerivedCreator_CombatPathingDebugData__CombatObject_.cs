/*
 * Wraps a game object at Address as the CombatPathingDebugData creator, reading type records by id
 * 2021 and mapping requested interface types to pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07e5_BSTDerivedCreator_CombatPathingDebugData__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatPathingDebugData, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2021u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Both listed interfaces sit at offset 0, so either match returns Address as is. Any
			// other T ends in IntPtr.Zero.
			int? position = null;
			if (t == typeof(BSTDerivedCreator<CombatPathingDebugData, CombatObject>))
				position = 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 0;
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			return IntPtr.Zero;
		}
	}
}
