/*
 * Presents game memory at Address as an hkArrayBase of hkRefPtr<hkxTextureInplace>, reporting its
 * type infos and resolving casts to that one interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a25_hkArrayBase_hkRefPtr_hkxTextureInplace__ : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkRefPtr<hkxTextureInplace>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fetched from GameInfo on each read, keyed by id 10789.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10789u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Any T other than this exact type leaves num null.
			if (typeFromHandle == typeof(hkArrayBase<hkRefPtr<hkxTextureInplace>>))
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
