/*
 * Presents the object at Address as hkpContactImpulseLimitBreachedListenerInfo, with type info
 * fetched under 12818.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3212_hkpContactImpulseLimitBreachedListenerInfo : MemoryObject, hkpContactImpulseLimitBreachedListenerInfo
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12818); }
		}

		/// <summary>
		/// Cast&lt;T&gt; recognises only hkpContactImpulseLimitBreachedListenerInfo, at offset
		/// zero, and returns IntPtr.Zero for any other requested type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpContactImpulseLimitBreachedListenerInfo))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
