/*
 * Reads the 0x18-byte ExtraTimeLeft record at Address: a float time value at 0x10, after the
 * next-link pointer at 0x8. Cast allows only ExtraTimeLeft or BSExtraData views.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// total size: 0x18
	internal sealed class impl_1a44_ExtraTimeLeft : VirtualObject, ExtraTimeLeft
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return Memory.ReadPointer(Address + 0x8).ToObject<BSExtraData>();
			}
			set
			{
				Memory.WritePointer(Address + 0x8, value?.Cast<BSExtraData>() ?? IntPtr.Zero);
			}
		}

		// 16-19
		float ExtraTimeLeft.Time
		{
			get
			{
				// Reads four bytes as a single-precision float on every call, with no caching or
				// unit conversion.
				return Memory.ReadFloat(Address + 0x10);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A44); }
		}

		public override IntPtr Cast<T>()
		{
			Type to = typeof(T);
			int? offset = null;
			if (to == typeof(ExtraTimeLeft))
				offset = 0;
			if (to == typeof(BSExtraData))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			// Any requested type other than these two returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
