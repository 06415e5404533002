/*
 * Virtual-object wrapper for hkpBreakOffPartsListener. Cast recognizes only that one interface,
 * which sits at offset zero.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24b8_hkpBreakOffPartsListener : VirtualObject, hkpBreakOffPartsListener
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9400u); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// No base interfaces are listed, so asking for any other type returns IntPtr.Zero
			// rather than an adjusted pointer.
			if (type == typeof(hkpBreakOffPartsListener))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
