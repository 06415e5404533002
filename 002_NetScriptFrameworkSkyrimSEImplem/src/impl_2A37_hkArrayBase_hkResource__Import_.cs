/*
 * Views memory at Address as hkArrayBase<hkResource.Import>, reporting type infos through GameInfo
 * and casting only to that interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a37_hkArrayBase_hkResource__Import_ : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkResource.Import>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// A fresh lookup is made on each read, with id 10807.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10807u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArrayBase<hkResource.Import>))
			{
				num = 0;
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Any other T gets IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
