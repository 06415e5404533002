/*
 * Binds hkpWorldMemoryViewer to a VirtualObject and maps it and five related types to offsets from
 * Address, with TypeInfos fetched from GameInfo by a fixed id.
 */
#region

using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3786_hkpWorldMemoryViewer :
		VirtualObject,
		hkpWorldMemoryViewer
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14214u);

		/// <summary>
		/// Each test checks a distinct type, so at most one assigns num. The viewer,
		/// hkpWorldViewerBase, hkReferencedObject and hkBaseObject all share offset 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? num = null;
			if (type == typeof(hkpWorldMemoryViewer))
			{
				num = 0;
			}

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

			// hkProcess begins 16 bytes in, so with Address 0x1000, Cast<hkProcess>() returns
			// 0x1010.
			if (type == typeof(hkProcess))
			{
				num = 16;
			}

			// hkpPhysicsContextWorldListener begins 64 bytes in, turning 0x1000 into 0x1040. Any
			// type not listed falls through to IntPtr.Zero.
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
