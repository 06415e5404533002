/*
 * Presents game memory as hkpTransformCollapseUtil, a MemoryObject with no fields of its own and
 * one castable interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpTransformCollapseUtil = NetScriptFramework.SkyrimSE.hkpTransformCollapseUtil;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_368d_hkpTransformCollapseUtil : MemoryObject, hkpTransformCollapseUtil, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// GameInfo supplies the type records for this id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13965);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// Only hkpTransformCollapseUtil matches, at offset 0; its nested types have wrappers
			// of their own and return IntPtr.Zero here.
			if (type == typeof (hkpTransformCollapseUtil))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_368d_hkpTransformCollapseUtil()
		{
		}
	}
}
