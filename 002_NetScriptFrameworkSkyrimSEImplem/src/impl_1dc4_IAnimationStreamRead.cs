/*
 * Wraps a native object at Address as IAnimationStreamRead. It reports type infos for id 7620 and
 * casts only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dc4_IAnimationStreamRead : VirtualObject, IAnimationStreamRead
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7620u);
			}
		}

		/// <summary>
		/// A match returns Address plus 0; unmatched T leaves n null and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IAnimationStreamRead))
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
