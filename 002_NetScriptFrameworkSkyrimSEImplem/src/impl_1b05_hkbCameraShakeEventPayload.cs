/*
 * Wraps a native object at base.Address and takes type infos from id 0x1B05; Cast returns an
 * address for four recognised types and IntPtr.Zero for the rest.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	unsafe sealed class impl_1b05_hkbCameraShakeEventPayload : VirtualObject, hkbCameraShakeEventPayload
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1B05);
			}
		} // override TypeInfos

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? add = null;
			if (t == typeof(hkbCameraShakeEventPayload)) { add = 0; }
			// Every listed type, hkbEventPayload included, uses offset 0, so any match returns
			// base.Address unchanged.
			if (t == typeof(hkbEventPayload)) { add = 0; }
			if (t == typeof(hkReferencedObject)) { add = 0; }
			if (t == typeof(hkBaseObject)) { add = 0; }
			if (add != null)
			{
				return base.Address + add.Value;
			}
			return IntPtr.Zero;
		} // Cast
	} // impl_1b05_hkbCameraShakeEventPayload
}
