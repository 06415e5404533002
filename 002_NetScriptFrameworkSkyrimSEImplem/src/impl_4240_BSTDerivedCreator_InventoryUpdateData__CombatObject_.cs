/*
 * Hands back Address for the derived creator and IBSTCreator views, which share offset 0, and
 * IntPtr.Zero otherwise. TypeInfos supplies the game's type records for a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4240_BSTDerivedCreator_InventoryUpdateData__CombatObject_ : VirtualObject, BSTDerivedCreator<InventoryUpdateData, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16960);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			// A null here distinguishes "no match" from a real offset of 0.
			int? offset = null;
			if (t == typeof(BSTDerivedCreator<InventoryUpdateData, CombatObject>))
				offset = 0x0;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
