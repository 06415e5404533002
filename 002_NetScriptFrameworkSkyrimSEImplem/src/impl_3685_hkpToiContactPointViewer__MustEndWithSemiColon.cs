/*
 * Wraps memory as hkpToiContactPointViewer.MustEndWithSemiColon. Unlike the viewer itself, it is a
 * plain MemoryObject with a single part at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpToiContactPointViewer_MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkpToiContactPointViewer.MustEndWithSemiColon;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3685_hkpToiContactPointViewer__MustEndWithSemiColon : MemoryObject, hkpToiContactPointViewer_MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read fetches the type records GameInfo keeps under this id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13957);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// A request for the outer viewer type does not match here and returns IntPtr.Zero.
			if (type == typeof (hkpToiContactPointViewer_MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_3685_hkpToiContactPointViewer__MustEndWithSemiColon()
		{
		}
	}
}
