/*
 * Binds a native object at Address to IAnimationGraphManagerHolder. It fetches type instance infos
 * under id 7617 and supports a cast to that interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dc1_IAnimationGraphManagerHolder : VirtualObject, IAnimationGraphManagerHolder
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7617u);
			}
		}

		/// <summary>
		/// n stays null unless T is IAnimationGraphManagerHolder, so every other type falls through
		/// to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IAnimationGraphManagerHolder))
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
