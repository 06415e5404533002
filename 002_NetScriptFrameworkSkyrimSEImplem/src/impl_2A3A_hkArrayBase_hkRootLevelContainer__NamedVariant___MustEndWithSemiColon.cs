/*
 * Exposes game memory as the MustEndWithSemiColon view of
 * hkArrayBase<hkRootLevelContainer.NamedVariant>, supplying type infos and a cast limited to that
 * view.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a3a_hkArrayBase_hkRootLevelContainer__NamedVariant___MustEndWithSemiColon : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRootLevelContainer.NamedVariant>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10810u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only this exact nested type sets num; the outer NamedVariant array type returns
			// IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkRootLevelContainer.NamedVariant>.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num != null)
			{
				// The offset is 0, so Address is returned as is.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
