/*
 * Exposes a native object at Address as IBSTCreator<BSPathingLockData>, reporting type infos for
 * id 7629 and a single cast target.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dcd_IBSTCreator_BSPathingLockData_ : VirtualObject, IBSTCreator<BSPathingLockData>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7629u);
			}
		}

		/// <summary>
		/// Only IBSTCreator&lt;BSPathingLockData&gt; matches, returning Address; other types,
		/// including other creator instantiations, give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<BSPathingLockData>))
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
