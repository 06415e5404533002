/*
 * Wraps a native hkConstraintChainCinfo, resolving Cast<T> to the address of the requested base
 * inside it.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1b9f_hkConstraintChainCinfo : VirtualObject, hkConstraintChainCinfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7071);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkConstraintChainCinfo) ? 0 : offset;
			offset = type == typeof(hkConstraintCinfo) ? 0 : offset;
			// hkSerializableCinfo begins 8 bytes past the object start, so for an object at 0x2000
			// Cast returns 0x2008, while the other two types return 0x2000.
			offset = type == typeof(hkSerializableCinfo) ? 8 : offset;
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
