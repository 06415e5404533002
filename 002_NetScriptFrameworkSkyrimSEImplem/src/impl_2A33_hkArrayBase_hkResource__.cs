/*
 * Treats memory at Address as hkArrayBase<hkResource>, supplying type infos for id 10803 and a
 * cast limited to that one interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a33_hkArrayBase_hkResource__ : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkResource>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10803u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArrayBase<hkResource>))
			{
				num = 0;
			}
			if (num != null)
			{
				// No adjustment is made: num is 0, so the result is Address.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
