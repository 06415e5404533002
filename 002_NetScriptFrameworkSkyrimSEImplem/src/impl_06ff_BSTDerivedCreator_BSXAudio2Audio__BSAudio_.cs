/*
 * Exposes a native creator object through its two interfaces, both located at the object's own
 * address. TypeInfos returns the descriptions GameInfo holds for key 1791.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_06ff_BSTDerivedCreator_BSXAudio2Audio__BSAudio_ : VirtualObject, BSTDerivedCreator<BSXAudio2Audio, BSAudio>, IBSTCreator<CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get	{ return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1791u); }
		}

		public override IntPtr Cast<T>()
		{
			System.Type genericType = typeof(T);
			int? offsetToUse = null;

			if (genericType == typeof(BSTDerivedCreator<BSXAudio2Audio, BSAudio>))
				offsetToUse = (int)0;

			if (genericType == typeof(IBSTCreator<CombatObject>))
				offsetToUse = (int)0;

			if (offsetToUse.HasValue)
				return IntPtr.Add(this.Address, offsetToUse.Value);
			// Any other requested type yields IntPtr.Zero, so callers must test the result before
			// use.
			return IntPtr.Zero;
		}
	}
}
