/*
 * Wraps a native object at Address as IAIWorldLocationHandle. Type infos come from id 7615, and
 * Cast resolves only that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dbf_IAIWorldLocationHandle : VirtualObject, IAIWorldLocationHandle
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7615u);
			}
		}

		/// <summary>
		/// Returns Address itself for IAIWorldLocationHandle and IntPtr.Zero for any other T,
		/// without throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IAIWorldLocationHandle))
			{
				n = 0;
			}
			if (n.HasValue)
			{
				return Address + n.Value;
			}
			return IntPtr.Zero;
		}
	}
}
