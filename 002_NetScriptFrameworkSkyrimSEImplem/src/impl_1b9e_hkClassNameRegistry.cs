/*
 * Implements hkClassNameRegistry over a native object at Address and resolves Cast<T> for it and
 * its two base types.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1b9e_hkClassNameRegistry : VirtualObject, hkClassNameRegistry
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7070);

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			offset = type == typeof(hkClassNameRegistry) ? 0 : offset;
			offset = type == typeof(hkReferencedObject) ? 0 : offset;
			offset = type == typeof(hkBaseObject) ? 0 : offset;
			// Every accepted type maps to offset 0, so Cast returns Address unchanged for them and
			// IntPtr.Zero for anything else.
			return offset != null ? (IntPtr)Address + (int)offset : IntPtr.Zero;
		}
	}
}
