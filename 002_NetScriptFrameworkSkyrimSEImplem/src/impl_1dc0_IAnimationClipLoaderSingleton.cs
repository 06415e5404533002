/*
 * Presents a native object at Address as IAnimationClipLoaderSingleton. TypeInfos queries id 7616,
 * and Cast<T> recognizes only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dc0_IAnimationClipLoaderSingleton : VirtualObject, IAnimationClipLoaderSingleton
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7616u);
			}
		}

		/// <summary>
		/// The interface sits at offset 0, so a match returns Address unchanged; an unrelated T
		/// gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IAnimationClipLoaderSingleton))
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
