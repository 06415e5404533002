/*
 * Returns Address itself when asked for the derived creator or its IBSTCreator base, since both
 * start at offset 0, and IntPtr.Zero for every other type. TypeInfos looks up the game's records
 * for a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_423a_BSTDerivedCreator_IdleDialogueEnterHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<IdleDialogueEnterHandler, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16954);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;
			if (t == typeof(BSTDerivedCreator<IdleDialogueEnterHandler, CombatObject>))
				offset = 0x0;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
