/*
 * Wraps an address in game memory as the MustEndWithSemiColon view of an hkArrayBase of
 * hkRefPtr<hkxTextureFile>, and supplies its type infos and pointer casts.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a24_hkArrayBase_hkRefPtr_hkxTextureFile____MustEndWithSemiColon : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRefPtr<hkxTextureFile>>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10788u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only exact type equality counts, so any other T returns IntPtr.Zero; the matching
			// type gets offset 0, which keeps the pointer at Address.
			if (typeFromHandle == typeof(hkArrayBase<hkRefPtr<hkxTextureFile>>.MustEndWithSemiColon))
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
