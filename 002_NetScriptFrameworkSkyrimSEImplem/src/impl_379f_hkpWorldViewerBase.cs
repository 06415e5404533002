/*
 * Binds hkpWorldViewerBase to a VirtualObject and maps it and four related types to offsets from
 * Address, with TypeInfos fetched from GameInfo by a fixed id.
 */
#region

using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_379f_hkpWorldViewerBase :
		VirtualObject,
		hkpWorldViewerBase
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14239u);

		/// <summary>
		/// hkpWorldViewerBase, hkReferencedObject and hkBaseObject share offset 0, so their casts
		/// return Address unchanged.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? num = null;
			if (type == typeof(hkpWorldViewerBase))
			{
				num = 0;
			}

			if (type == typeof(hkReferencedObject))
			{
				num = 0;
			}

			if (type == typeof(hkBaseObject))
			{
				num = 0;
			}

			// hkProcess sits 16 bytes in, so with Address 0x3000, Cast<hkProcess>() returns
			// 0x3010.
			if (type == typeof(hkProcess))
			{
				num = 16;
			}

			// hkpPhysicsContextWorldListener sits 64 bytes in, giving 0x3040 for the same base.
			// Any unlisted type returns IntPtr.Zero.
			if (type == typeof(hkpPhysicsContextWorldListener))
			{
				num = 64;
			}

			if (num != null)
			{
				return Address + num.Value;
			}

			return IntPtr.Zero;
		}
	}
}
