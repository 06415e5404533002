/*
 * Exposes a game address as the MustEndWithSemiColon view of hkArrayBase<hkResource>; Cast
 * recognises only that nested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a34_hkArrayBase_hkResource____MustEndWithSemiColon : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkResource>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Queried on each access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10804u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Plain hkArrayBase<hkResource> is a different Type, so casting to it returns
			// IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkResource>.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
