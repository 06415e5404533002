/*
 * Exposes the wrapped object as either of two creator interfaces at offset 0, so both casts return
 * Address unchanged. Any other type gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4238_BSTDerivedCreator_HUDData__CombatObject_ : VirtualObject, BSTDerivedCreator<HUDData, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16952);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			// Stays null until an exact type match sets it.
			int? offset = null;
			if (t == typeof(BSTDerivedCreator<HUDData, CombatObject>))
				offset = 0x0;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
