/*
 * Wraps a native fade-then-main-menu callback so it can report its registry type info and be cast.
 * The callback and fade-done interface are read at the object's own address; the reference-count
 * base is 8 bytes further in, and unlisted types cast to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_00e7_anonymous_namespace__FadeThenMainMenuCallback : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.FadeThenMainMenuCallback
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(231);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type _T = typeof(T);
			int? _offset = null;
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.FadeThenMainMenuCallback)) _offset = 0;
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.IFadeDoneCallback)) _offset = 0;
			// For an object at 0x4000 this returns 0x4008, while the two casts above return
			// 0x4000.
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) _offset = 8;
			return _offset.HasValue ? this.Address + _offset.Value : IntPtr.Zero;
		}
	}
}
