/*
 * Treats a native object at Address as IAnimationSetCallbackFunctor, with type infos taken from id
 * 7619 and a single supported cast target.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dc3_IAnimationSetCallbackFunctor : VirtualObject, IAnimationSetCallbackFunctor
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7619u);
			}
		}

		/// <summary>
		/// Only IAnimationSetCallbackFunctor matches, at offset 0; a request for any other type
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IAnimationSetCallbackFunctor))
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
