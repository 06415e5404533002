/*
 * Wraps a native object at Address as IBSTCreator<IAIWorldLocation>. TypeInfos uses id 7633, and
 * Cast<T> supports only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dd1_IBSTCreator_IAIWorldLocation_ : VirtualObject, IBSTCreator<IAIWorldLocation>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7633u);
			}
		}

		/// <summary>
		/// Returns Address for the exact closed generic and IntPtr.Zero for every other type,
		/// rather than throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<IAIWorldLocation>))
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
