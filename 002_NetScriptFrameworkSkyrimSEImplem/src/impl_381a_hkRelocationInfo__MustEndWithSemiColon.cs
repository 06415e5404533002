/*
 * Exposes Address as hkRelocationInfo.MustEndWithSemiColon. TypeInfos returns the entries for id
 * 14362, and Cast supports just that interface, at offset 0.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_381a_hkRelocationInfo__MustEndWithSemiColon : MemoryObject, hkRelocationInfo.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14362u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// This is the outer type's nested form. Types nested deeper, such as Finish or Local,
			// do not match.
			if (type == typeof(hkRelocationInfo.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
