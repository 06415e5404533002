/*
 * Presents a native object at Address as IBSTCreator<BSPathingSolution>, looking up type infos
 * under id 7631 and allowing one cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dcf_IBSTCreator_BSPathingSolution_ : VirtualObject, IBSTCreator<BSPathingSolution>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7631u);
			}
		}

		/// <summary>
		/// typeof comparison is exact, so only this closed generic returns Address and anything
		/// else returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<BSPathingSolution>))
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
