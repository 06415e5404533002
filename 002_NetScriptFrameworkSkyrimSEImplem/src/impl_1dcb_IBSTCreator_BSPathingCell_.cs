/*
 * Wraps a native object at Address as IBSTCreator<BSPathingCell>, with type infos drawn from id
 * 7627 and one supported cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dcb_IBSTCreator_BSPathingCell_ : VirtualObject, IBSTCreator<BSPathingCell>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7627u);
			}
		}

		/// <summary>
		/// The exact closed generic is required; other creator types or unrelated T fall through to
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<BSPathingCell>))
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
