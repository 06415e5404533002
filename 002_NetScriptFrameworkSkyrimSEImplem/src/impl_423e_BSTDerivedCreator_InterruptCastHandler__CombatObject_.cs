/*
 * Resolves two creator interface types to the wrapped object's own address, since both sit at
 * offset 0. Anything else resolves to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_423e_BSTDerivedCreator_InterruptCastHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<InterruptCastHandler, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16958);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;
			if (t == typeof(BSTDerivedCreator<InterruptCastHandler, CombatObject>))
				offset = 0x0;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x0;

			// For example, an Address of 0x5000 cast to IBSTCreator gives 0x5000.
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
