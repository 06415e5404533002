/*
 * Maps memory onto hkpTransformCollapseUtil.Options, a nested type wrapped as a plain
 * MemoryObject.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpTransformCollapseUtil_Options = NetScriptFramework.SkyrimSE.hkpTransformCollapseUtil.Options;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_368f_hkpTransformCollapseUtil__Options : MemoryObject, hkpTransformCollapseUtil_Options, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Returns the GameInfo records stored under this id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13967);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// Only Options matches; offset 0 makes the cast return Address itself, and any other T
			// gets IntPtr.Zero.
			if (type == typeof (hkpTransformCollapseUtil_Options))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		/// <summary>
		/// Sets nothing; the wrapper keeps no fields.
		/// </summary>
		public impl_368f_hkpTransformCollapseUtil__Options()
		{
		}
	}
}
