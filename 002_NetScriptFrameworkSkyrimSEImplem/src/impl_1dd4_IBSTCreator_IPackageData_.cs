/*
 * Presents a native object at Address as IBSTCreator<IPackageData>. Type infos come from id 7636,
 * with a single supported cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1dd4_IBSTCreator_IPackageData_ : VirtualObject, IBSTCreator<IPackageData>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7636u);
			}
		}

		/// <summary>
		/// The match sits at offset 0, so Address is returned as is; other types return
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? n = null;
			if (t == typeof(IBSTCreator<IPackageData>))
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
