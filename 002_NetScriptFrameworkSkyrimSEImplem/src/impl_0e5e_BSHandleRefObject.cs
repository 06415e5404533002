/*
 * Wraps a native object whose 32-bit reference count sits 8 bytes past its address. IncRef and
 * DecRef change that count atomically, and Cast maps the two interfaces it supports to the
 * object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0e5e_BSHandleRefObject : VirtualObject, BSHandleRefObject
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			var result = Memory.InterlockedDecrement32(Address + 8, false);
			// Only the low ten bits of the decremented value are tested. A result of 0x400 counts
			// as released (0x400 & 0x3FF is 0), so it calls vtable entry 8 and returns true, while
			// 0x401 returns false.
			if ((result & 0x3FF) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3678);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(NetScriptFramework.SkyrimSE.BSHandleRefObject)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiRefObject)) offset = 0;

			if (offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
