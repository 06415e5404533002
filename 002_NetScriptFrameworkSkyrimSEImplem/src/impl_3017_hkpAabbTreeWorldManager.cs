/*
 * Wraps an hkpAabbTreeWorldManager and maps each type it can be cast to onto a byte offset from
 * its address. The manager, hkpTreeWorldManager, hkReferencedObject and hkBaseObject all start at
 * Address. The four listener interfaces lie at 40, 48, 56 and 64, eight bytes apart.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3017_hkpAabbTreeWorldManager : VirtualObject, hkpAabbTreeWorldManager
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12311);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkpAabbTreeWorldManager))
			{
				n4 = 0;
			}
			if (type == typeof(hkpTreeWorldManager))
			{
				n4 = 0;
			}
			if (type == typeof(hkReferencedObject))
			{
				n4 = 0;
			}
			if (type == typeof(hkBaseObject))
			{
				n4 = 0;
			}
			if (type == typeof(hkpEntityListener))
			{
				n4 = 40;
			}
			if (type == typeof(hkpPhantomListener))
			{
				// Example: casting to hkpPhantomListener when Address is 0x2000 returns 0x2030,
				// which is 48 bytes further on.
				n4 = 48;
			}
			if (type == typeof(hkpIslandActivationListener))
			{
				n4 = 56;
			}
			if (type == typeof(hkpWorldPostSimulationListener))
			{
				n4 = 64;
			}
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			// A type outside these eight gives IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
