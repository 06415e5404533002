/*
 * Wraps a game object so callers can read its type instance infos and obtain an address for either
 * listed view. Both views share the object's start address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0681_BSTDerivedCreator_BGSProcedureFlightGrab__IProcedure_ : VirtualObject, BSTDerivedCreator<BGSProcedureFlightGrab, IProcedure>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1665);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			// A match only records the offset, and the address is built once after the checks.
			if (type == typeof(BSTDerivedCreator<BGSProcedureFlightGrab, IProcedure>))
				offset = 0;
			if (type == typeof(IBSTCreator<CombatObject>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			// Unlisted types yield IntPtr.Zero, which callers must test for before they
			// dereference the result.
			return IntPtr.Zero;
		}
	}
}
