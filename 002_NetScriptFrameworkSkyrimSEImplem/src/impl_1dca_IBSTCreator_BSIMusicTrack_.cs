/*
 * Presents a native object at Address as IBSTCreator<BSIMusicTrack>, fetching type infos by id
 * 7626 and casting only to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dca_IBSTCreator_BSIMusicTrack_ : VirtualObject, IBSTCreator<BSIMusicTrack>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7626u);
			}
		}

		/// <summary>
		/// A match returns Address plus offset 0, and any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<BSIMusicTrack>))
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
