/*
 * Casts the wrapped address to one of two creator interfaces, both at offset 0x0, so a match
 * returns Address as is.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_423c_BSTDerivedCreator_IdleDialogueExitHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<IdleDialogueExitHandler, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16956);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			// The comparison is by exact Type.
			int? offset = null;
			if (t == typeof(BSTDerivedCreator<IdleDialogueExitHandler, CombatObject>))
				offset = 0x0;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x0;

			if (offset != null)
				return Address + offset.Value;
			// Types that are not listed, including the factory types, return IntPtr.Zero here.
			return IntPtr.Zero;
		}
	}
}
