/*
 * Wraps a native hkbDefaultSynchronizedScene nested in BSSynchronizedClipGenerator. It exposes
 * only the type info for id 0x1270 and pointer adjustment for its base views.
 */
using System;
using NetScriptFramework;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1270_BSSynchronizedClipGenerator__hkbDefaultSynchronizedScene : VirtualObject, BSSynchronizedClipGenerator.hkbDefaultSynchronizedScene
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1270); } }

		/// <summary>
		/// Only the scene's own view starts at offset 0. The hkbSynchronizedAnimationScene,
		/// hkReferencedObject and hkBaseObject views all return Address + 8, and any unlisted type
		/// gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			Int32? __offset = null;
			if (__type == typeof(BSSynchronizedClipGenerator.hkbDefaultSynchronizedScene))
				__offset = 0;
			if (__type == typeof(BSSynchronizedClipGenerator.hkbSynchronizedAnimationScene))
				__offset = 8;
			if (__type == typeof(hkReferencedObject))
				__offset = 8;
			if (__type == typeof(hkBaseObject))
				__offset = 8;
			if (__offset != null)
				return base.Address + __offset.Value;
			return IntPtr.Zero;
		}
	}
}
