/*
 * Binds hkpWorldSnapshotViewer to a VirtualObject and maps it and five related types to offsets
 * from Address, with TypeInfos fetched from GameInfo by a fixed id.
 */
#region

using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_379c_hkpWorldSnapshotViewer :
		VirtualObject,
		hkpWorldSnapshotViewer
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14236u);

		/// <summary>
		/// The tests check distinct types, so at most one assigns num. The viewer,
		/// hkpWorldViewerBase, hkReferencedObject and hkBaseObject all share offset 0, so each
		/// returns Address itself.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? num = null;
			if (type == typeof(hkpWorldSnapshotViewer))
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

			// hkProcess starts 16 bytes in, so with Address 0x2000, Cast<hkProcess>() gives
			// 0x2010.
			if (type == typeof(hkProcess))
			{
				num = 16;
			}

			// hkpPhysicsContextWorldListener starts 64 bytes in, turning 0x2000 into 0x2040. Types
			// not listed fall through to IntPtr.Zero.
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
