/*
 * Implements hkConstraintCinfo over a native object and maps Cast<T> to a pointer for itself or
 * its serializable base.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1ba0_hkConstraintCinfo : VirtualObject, hkConstraintCinfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7072);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkConstraintCinfo) ? 0 : offset;
			// The hkSerializableCinfo part starts 8 bytes in, so Cast<hkSerializableCinfo>()
			// returns Address + 8 rather than Address.
			offset = type == typeof(hkSerializableCinfo) ? 8 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
