/*
 * Exposes a native object at Address as IBSTCreator<BSAudio>, with type infos for id 7624 and a
 * single cast target.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dc8_IBSTCreator_BSAudio_ : VirtualObject, IBSTCreator<BSAudio>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7624u);
			}
		}

		/// <summary>
		/// Only the exact closed type IBSTCreator&lt;BSAudio&gt; maps, at offset 0; anything else
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<BSAudio>))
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
