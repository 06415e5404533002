/*
 * Answers casts to two creator interface types with the unchanged Address, since each maps to
 * offset 0x0. Unknown types produce IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4244_BSTDerivedCreator_KillActorHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<KillActorHandler, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16964);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;
			if (t == typeof(BSTDerivedCreator<KillActorHandler, CombatObject>))
				offset = 0x0;
			// Checked separately from the line above, but the two types differ, so only one of
			// them can match.
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
