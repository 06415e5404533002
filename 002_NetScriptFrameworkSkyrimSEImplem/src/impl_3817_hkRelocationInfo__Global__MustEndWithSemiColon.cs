/*
 * Presents Address as hkRelocationInfo.Global.MustEndWithSemiColon. TypeInfos reads id 14359, and
 * Cast accepts that exact nested type at offset 0 only.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3817_hkRelocationInfo__Global__MustEndWithSemiColon : MemoryObject, hkRelocationInfo.Global.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14359u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// The comparison is exact, so Finish, Import, Local and the outer
			// hkRelocationInfo.MustEndWithSemiColon all fall through to zero.
			if (type == typeof(hkRelocationInfo.Global.MustEndWithSemiColon))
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
