/*
 * Treats an address as hkpTransformCollapseUtil.Results, with TypeInfos reporting its records and
 * Cast<T> resolving its single interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpTransformCollapseUtil_Results = NetScriptFramework.SkyrimSE.hkpTransformCollapseUtil.Results;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3691_hkpTransformCollapseUtil__Results : MemoryObject, hkpTransformCollapseUtil_Results, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Asks GameInfo for the records under this id on each get.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13969);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			if (type == typeof (hkpTransformCollapseUtil_Results))
				offset = 0;
			// With offset 0 the cast returns Address; a null offset from any other T returns
			// IntPtr.Zero.
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_3691_hkpTransformCollapseUtil__Results()
		{
		}
	}
}
