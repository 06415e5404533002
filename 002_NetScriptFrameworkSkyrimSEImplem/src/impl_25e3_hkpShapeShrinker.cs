/*
 * Wraps a native hkpShapeShrinker at Address. Cast<T> accepts only that interface, at offset 0,
 * and TypeInfos uses id 0x25e3.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_25e3_hkpShapeShrinker : MemoryObject, hkpShapeShrinker, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x25e3);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkpShapeShrinker))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Unmatched types, IMemoryObject included, return IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
