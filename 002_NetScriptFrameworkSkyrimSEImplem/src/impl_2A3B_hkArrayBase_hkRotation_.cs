/*
 * Presents a game address as hkArrayBase<hkRotation>, with type infos looked up by id 10811 and a
 * single exact-type cast.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a3b_hkArrayBase_hkRotation_ : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRotation>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10811u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArrayBase<hkRotation>))
			{
				num = 0;
			}
			if (num != null)
			{
				// The result equals Address because the offset is 0.
				return (IntPtr)base.Address + num.Value;
			}
			// Reached for every other T.
			return IntPtr.Zero;
		}
	}
}
