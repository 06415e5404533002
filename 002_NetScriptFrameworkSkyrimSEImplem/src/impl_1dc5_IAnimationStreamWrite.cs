/*
 * Presents a native object at Address as IAnimationStreamWrite, looking up type infos by id 7621
 * and resolving one cast target.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dc5_IAnimationStreamWrite : VirtualObject, IAnimationStreamWrite
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7621u);
			}
		}

		/// <summary>
		/// IAnimationStreamWrite begins at the object's own address, so its offset is 0; other
		/// types give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IAnimationStreamWrite))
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
