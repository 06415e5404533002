/*
 * Lets callers view the wrapped object as its derived creator or its IBSTCreator base. Both live
 * at offset 0, so Cast returns Address for either one and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4242_BSTDerivedCreator_JumpAnimEventHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<JumpAnimEventHandler, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16962);

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;
			if (t == typeof(BSTDerivedCreator<JumpAnimEventHandler, CombatObject>))
				offset = 0x0;
			if (t == typeof(IBSTCreator<CombatObject>))
				offset = 0x0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
