/*
 * Binds a native object at Address to IBSTCreator<BShkNonTransformController>. It reads type infos
 * under id 7625 and allows one cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dc9_IBSTCreator_BShkNonTransformController_ : VirtualObject, IBSTCreator<BShkNonTransformController>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7625u);
			}
		}

		/// <summary>
		/// The generic argument must match exactly; a different IBSTCreator&lt;...&gt; or an
		/// unrelated type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<BShkNonTransformController>))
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
