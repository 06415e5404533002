/*
 * Gives managed code a view of a native hkInspectProcess through a virtual object, with its type
 * info fetched by a fixed id. Cast maps each base interface to where it lives inside the object,
 * because not all of them start at the same address.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2427_hkInspectProcess : VirtualObject, hkInspectProcess, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, hkProcess
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9255u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkInspectProcess))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkReferencedObject))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkBaseObject))
			{
				offset = new int?(0);
			}
			// The hkProcess part starts 16 bytes in, so with Address 0x1000 this cast returns
			// 0x1010. The three other bases share offset 0, and unknown types return IntPtr.Zero.
			if (type == typeof(hkProcess))
			{
				offset = new int?(16);
			}
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
