/*
 * Wraps a native object at Address as IBSTCreator<BSPathingRequest>. Type infos come from id 7630,
 * and Cast resolves only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dce_IBSTCreator_BSPathingRequest_ : VirtualObject, IBSTCreator<BSPathingRequest>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7630u);
			}
		}

		/// <summary>
		/// A match returns Address unchanged at offset 0; any other requested type produces
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<BSPathingRequest>))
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
