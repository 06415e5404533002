/*
 * Wraps a native hkbSynchronizedAnimationScene nested in BSSynchronizedClipGenerator. It has no
 * field accessors, only the type info for id 0x1271 and view conversion.
 */
using System;
using NetScriptFramework;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1271_BSSynchronizedClipGenerator__hkbSynchronizedAnimationScene : VirtualObject, BSSynchronizedClipGenerator.hkbSynchronizedAnimationScene
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1271); } }

		/// <summary>
		/// All three views, including the hk base types, share the object's start, so Cast returns
		/// Address unchanged for them and IntPtr.Zero for anything else.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			Int32? __offset = null;
			if (__type == typeof(BSSynchronizedClipGenerator.hkbSynchronizedAnimationScene))
				__offset = 0;
			if (__type == typeof(hkReferencedObject))
				__offset = 0;
			if (__type == typeof(hkBaseObject))
				__offset = 0;
			if (__offset != null)
				return base.Address + __offset.Value;
			return IntPtr.Zero;
		}
	}
}
