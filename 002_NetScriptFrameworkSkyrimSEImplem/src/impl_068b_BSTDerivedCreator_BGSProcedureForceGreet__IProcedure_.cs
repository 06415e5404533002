/*
 * Wraps a game object so callers can read its type instance infos and resolve either listed view
 * to an address. Both views start at the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_068b_BSTDerivedCreator_BGSProcedureForceGreet__IProcedure_ : VirtualObject, BSTDerivedCreator<BGSProcedureForceGreet, IProcedure>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// GameInfo is asked for the infos under this class's fixed id on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1675);
			}
		}
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(BSTDerivedCreator<BGSProcedureForceGreet, IProcedure>))
				offset = 0;
			if (type == typeof(IBSTCreator<CombatObject>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			// A type that is not listed gives IntPtr.Zero, so callers must check for zero before
			// they dereference the result.
			return IntPtr.Zero;
		}
	}
}
