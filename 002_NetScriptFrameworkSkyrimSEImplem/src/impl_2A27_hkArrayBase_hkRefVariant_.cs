/*
 * Treats a game address as an hkArrayBase<hkRefVariant>, giving its type infos and a cast that
 * succeeds only for that exact interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a27_hkArrayBase_hkRefVariant_ : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRefVariant>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10791u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArrayBase<hkRefVariant>))
			{
				num = 0;
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Reached for every T that does not match, including related interfaces.
			return IntPtr.Zero;
		}
	}
}
