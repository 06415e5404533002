/*
 * Gives managed code a view of a native hkKdTreeProjectedEntry as a memory object, with its type
 * info fetched by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2435_hkKdTreeProjectedEntry : MemoryObject, hkKdTreeProjectedEntry, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9269u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkKdTreeProjectedEntry))
			{
				offset = new int?(0);
			}
			// Only hkKdTreeProjectedEntry itself is recognised, at offset 0. A cast to anything
			// else returns IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
