/*
 * Wraps a game object at Address as the CombatMagicCasterTargetEffect creator, fetching type
 * records by id 2015 and turning requested interface types into pointers into the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_07df_BSTDerivedCreator_CombatMagicCasterTargetEffect__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatMagicCasterTargetEffect, CombatObject>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2015u);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Both listed interfaces share offset 0, so a match returns Address unchanged. Any
			// unlisted T, this class included, gives IntPtr.Zero.
			int? position = null;
			if (t == typeof(BSTDerivedCreator<CombatMagicCasterTargetEffect, CombatObject>))
				position = 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				position = 0;
			if (position.HasValue)
				return (IntPtr)Address + position.Value;
			return IntPtr.Zero;
		}
	}
}
