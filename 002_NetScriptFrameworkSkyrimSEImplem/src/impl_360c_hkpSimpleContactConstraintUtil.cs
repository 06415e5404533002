/*
 * Wraps a native object as hkpSimpleContactConstraintUtil, giving its type-info lookup and a cast
 * to that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_360c_hkpSimpleContactConstraintUtil : MemoryObject, hkpSimpleContactConstraintUtil
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13836u);
			}
		}

		/// <summary>
		/// An exact Type match adds an offset of zero and returns Address; any other requested type
		/// leaves the offset unset and returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleContactConstraintUtil))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
