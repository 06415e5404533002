/*
 * Wraps a native fade-then-load callback object, giving its registry type info and mapping casts
 * to addresses. The callback type and fade-done interface both sit at offset 0, the intrusive
 * reference-count base at offset 8, and any other requested type resolves to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_00e6_anonymous_namespace__FadeThenLoadCallback : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.FadeThenLoadCallback
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(230);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type _T = typeof(T);
			int? _offset = null;
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.FadeThenLoadCallback)) _offset = 0;
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.IFadeDoneCallback)) _offset = 0;
			// An object at 0x3000 casts to 0x3008 here, while the two casts above return 0x3000
			// unchanged.
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) _offset = 8;
			return _offset.HasValue ? this.Address + _offset.Value : IntPtr.Zero;
		}
	}
}
