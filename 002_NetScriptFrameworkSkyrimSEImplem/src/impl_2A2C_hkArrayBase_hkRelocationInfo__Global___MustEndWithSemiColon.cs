/*
 * Presents a game address as the MustEndWithSemiColon view of
 * hkArrayBase<hkRelocationInfo.Global>, with type infos from GameInfo and a single-type cast.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a2c_hkArrayBase_hkRelocationInfo__Global___MustEndWithSemiColon : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRelocationInfo.Global>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10796u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only an exact match counts; casting to the plain Global array type falls through and
			// returns IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkRelocationInfo.Global>.MustEndWithSemiColon))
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
