/*
 * Presents game memory as hkArrayBase<hkResource.Export>, with type infos fetched by id 10805 and
 * a cast to that exact type only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a35_hkArrayBase_hkResource__Export_ : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkResource.Export>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10805u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArrayBase<hkResource.Export>))
			{
				num = 0;
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Types that do not match end here, including the MustEndWithSemiColon view.
			return IntPtr.Zero;
		}
	}
}
