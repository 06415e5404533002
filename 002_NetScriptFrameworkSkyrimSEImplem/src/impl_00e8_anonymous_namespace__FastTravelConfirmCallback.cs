/*
 * Wraps a native fast-travel confirmation callback, reporting its registry type info and resolving
 * casts. The callback type and message-box callback interface share offset 0, the intrusive
 * reference-count base is at offset 8, and any other type cast returns IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_00e8_anonymous_namespace__FastTravelConfirmCallback : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.FastTravelConfirmCallback
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(232);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type _T = typeof(T);
			int? _offset = null;
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.FastTravelConfirmCallback)) _offset = 0;
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.IMessageBoxCallback)) _offset = 0;
			// For an object at 0x5000 this returns 0x5008, while the two casts above return 0x5000
			// unchanged.
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) _offset = 8;
			return _offset.HasValue ? this.Address + _offset.Value : IntPtr.Zero;
		}
	}
}
