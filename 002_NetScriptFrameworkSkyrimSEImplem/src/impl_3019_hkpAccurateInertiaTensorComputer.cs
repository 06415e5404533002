/*
 * Wraps an hkpAccurateInertiaTensorComputer that can also be cast to hkpInertiaTensorComputer and
 * hkInertiaTensorComputer; all three views begin at the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3019_hkpAccurateInertiaTensorComputer : MemoryObject, hkpAccurateInertiaTensorComputer
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12313);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkpAccurateInertiaTensorComputer))
			{
				n4 = 0;
			}
			// Because the base views also use offset 0, each successful cast returns Address
			// unchanged.
			if (type == typeof(hkpInertiaTensorComputer))
			{
				n4 = 0;
			}
			if (type == typeof(hkInertiaTensorComputer))
			{
				n4 = 0;
			}
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			return IntPtr.Zero;
		}
	}
}
