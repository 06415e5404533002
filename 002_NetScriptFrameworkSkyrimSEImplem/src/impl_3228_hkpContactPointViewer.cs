/*
 * Wraps a contact point viewer object in game memory that is also reachable through six other
 * interfaces. It derives from VirtualObject rather than MemoryObject. Cast turns a requested
 * interface into the address of that interface's part of the object. The viewer, world viewer
 * base, referenced object and base object share offset 0, and the remaining parts sit further in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3228_hkpContactPointViewer : VirtualObject, hkpContactPointViewer, hkpWorldViewerBase, hkReferencedObject, hkBaseObject, hkProcess, hkpPhysicsContextWorldListener, hkpWorldPostSimulationListener
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12840);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactPointViewer))
			{
				num = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpWorldViewerBase))
			{
				num = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.hkReferencedObject))
			{
				num = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.hkBaseObject))
			{
				num = new int?(0);
			}
			// The hkProcess part starts 16 bytes in, so for an object at 0x4000 the cast returns
			// 0x4010.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkProcess))
			{
				num = new int?(16);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpPhysicsContextWorldListener))
			{
				num = new int?(64);
			}
			// The two listener parts start at 64 and 80. For a base of 0x4000 they come out at
			// 0x4040 and 0x4050.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpWorldPostSimulationListener))
			{
				num = new int?(80);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
