/*
 * Wraps memory at Address as the MustEndWithSemiColon view of hkArrayBase<hkRotation>; Cast
 * accepts that nested type and nothing else.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a3c_hkArrayBase_hkRotation___MustEndWithSemiColon : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRotation>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Read through GameInfo every time, with id 10812.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10812u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The outer hkArrayBase<hkRotation> is a different Type and falls through to zero.
			if (typeFromHandle == typeof(hkArrayBase<hkRotation>.MustEndWithSemiColon))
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
