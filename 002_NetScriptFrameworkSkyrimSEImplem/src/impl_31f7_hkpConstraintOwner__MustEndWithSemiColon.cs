/*
 * Presents the object at Address as hkpConstraintOwner.MustEndWithSemiColon, and TypeInfos calls
 * GetTypeInstanceInfos with 12791 each time the property is read.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31f7_hkpConstraintOwner__MustEndWithSemiColon : MemoryObject, hkpConstraintOwner.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12791); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintOwner.MustEndWithSemiColon))
				offset = 0;
			// An unmatched T produces IntPtr.Zero, never an exception, so a zero check is the
			// caller's only signal that the cast failed.
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
