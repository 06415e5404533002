/*
 * Wraps a native fade-then-fast-travel callback object so that it reports its registry type info
 * and resolves casts. The callback and fade-done interface share offset 0, while the
 * reference-count base sits 8 bytes past the object address; other types cast to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_00e5_anonymous_namespace__FadeThenFastTravelCallback : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.FadeThenFastTravelCallback
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(229);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type _T = typeof(T);
			int? _offset = null;
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.FadeThenFastTravelCallback)) _offset = 0;
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.IFadeDoneCallback)) _offset = 0;
			// An object at 0x2000 gives 0x2008 here, while the two casts above return 0x2000
			// itself.
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) _offset = 8;
			return _offset.HasValue ? this.Address + _offset.Value : IntPtr.Zero;
		}
	}
}
