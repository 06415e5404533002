/*
 * Wraps a native object at Address: Cast maps the class and its three listed base types to offset
 * zero, and TypeInfos looks up type id 0x63.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0063_ahkpWorld : VirtualObject, ahkpWorld
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x63); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ahkpWorld)) { offset = 0; }
			if (type == typeof(hkpWorld)) { offset = 0; }
			if (type == typeof(hkReferencedObject)) { offset = 0; }
			if (type == typeof(hkBaseObject)) { offset = 0; }
			// An unlisted type leaves offset null, so the result is IntPtr.Zero rather than an
			// exception.
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
