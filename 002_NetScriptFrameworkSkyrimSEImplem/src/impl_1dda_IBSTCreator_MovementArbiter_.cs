/*
 * Maps a native object at Address to IBSTCreator<MovementArbiter>. Type infos come from id 7642,
 * and Cast resolves that interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dda_IBSTCreator_MovementArbiter_ : VirtualObject, IBSTCreator<MovementArbiter>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7642u);
			}
		}

		/// <summary>
		/// typeof must equal IBSTCreator&lt;MovementArbiter&gt; exactly; otherwise n stays null and
		/// the method returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<MovementArbiter>))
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
