/*
 * Wraps a native hkQemSimplifier. Unlike its sibling data wrappers, it derives from VirtualObject.
 * Cast accepts the simplifier type and its hkReferencedObject and hkBaseObject bases, all at the
 * same address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_267a_hkQemSimplifier : VirtualObject, hkQemSimplifier
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9850);

		/// <summary>
		/// The three independent checks all set offset 0, so asking for any base type returns
		/// Address unchanged. Types outside this chain return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkQemSimplifier)) offset = 0;
			if (type == typeof(hkReferencedObject)) offset = 0;
			if (type == typeof(hkBaseObject)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
