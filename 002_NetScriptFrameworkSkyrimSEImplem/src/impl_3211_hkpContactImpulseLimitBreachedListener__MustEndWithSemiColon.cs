/*
 * Presents the object at Address as hkpContactImpulseLimitBreachedListener.MustEndWithSemiColon,
 * with type info fetched under 12817.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3211_hkpContactImpulseLimitBreachedListener__MustEndWithSemiColon : MemoryObject, hkpContactImpulseLimitBreachedListener.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12817); }
		}

		/// <summary>
		/// Cast&lt;T&gt; matches only the nested MustEndWithSemiColon type, returning Address plus
		/// zero, and returns IntPtr.Zero for any other type, including the outer listener.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpContactImpulseLimitBreachedListener.MustEndWithSemiColon))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
