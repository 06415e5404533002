/*
 * Maps an address onto hkpToiCountViewer.MustEndWithSemiColon as a plain MemoryObject exposing one
 * interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpToiCountViewer_MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkpToiCountViewer.MustEndWithSemiColon;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3688_hkpToiCountViewer__MustEndWithSemiColon : MemoryObject, hkpToiCountViewer_MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type records come from GameInfo by this id and are fetched anew on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13960);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// Only this nested interface matches, at offset 0; the listener interfaces of the
			// outer viewer cannot be reached through it.
			if (type == typeof (hkpToiCountViewer_MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_3688_hkpToiCountViewer__MustEndWithSemiColon()
		{
		}
	}
}
