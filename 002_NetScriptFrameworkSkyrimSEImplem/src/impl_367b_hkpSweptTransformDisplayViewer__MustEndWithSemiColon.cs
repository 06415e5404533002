/*
 * Wraps the memory behind hkpSweptTransformDisplayViewer.MustEndWithSemiColon. TypeInfos reports
 * its type records, and Cast<T> resolves requests for that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpSweptTransformDisplayViewer_MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkpSweptTransformDisplayViewer.MustEndWithSemiColon;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_367b_hkpSweptTransformDisplayViewer__MustEndWithSemiColon : MemoryObject, hkpSweptTransformDisplayViewer_MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13947);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// Comparison is by exact Type, so asking for IMemoryObject, which the class also
			// implements, is not matched.
			if (type == typeof (hkpSweptTransformDisplayViewer_MustEndWithSemiColon))
				offset = 0;
			// Offset 0 means the interface starts at the object's own address.
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_367b_hkpSweptTransformDisplayViewer__MustEndWithSemiColon()
		{
		}
	}
}
