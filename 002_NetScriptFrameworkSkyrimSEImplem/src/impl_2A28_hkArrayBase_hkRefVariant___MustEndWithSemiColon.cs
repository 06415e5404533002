/*
 * Views game memory at Address as the MustEndWithSemiColon form of hkArrayBase<hkRefVariant>; Cast
 * recognises just that one type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a28_hkArrayBase_hkRefVariant___MustEndWithSemiColon : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRefVariant>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// GameInfo is queried on each access with id 10792, and nothing is stored here.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10792u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArrayBase<hkRefVariant>.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num != null)
			{
				// Adds zero, so the result is Address itself.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
