/*
 * Views game memory at Address as the MustEndWithSemiColon form of
 * hkArrayBase<hkRelocationInfo.Local>, with a type info lookup and a one-type cast.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a30_hkArrayBase_hkRelocationInfo__Local___MustEndWithSemiColon : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRelocationInfo.Local>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10800u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only this nested type matches; the outer hkArrayBase<hkRelocationInfo.Local> returns
			// IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkRelocationInfo.Local>.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num != null)
			{
				// Offset 0 leaves Address unchanged.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
