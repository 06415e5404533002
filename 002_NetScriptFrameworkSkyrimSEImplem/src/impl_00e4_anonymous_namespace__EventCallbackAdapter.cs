/*
 * Gives a native event callback adapter a managed view that looks up its registry type info and
 * maps casts to addresses. Both the adapter type and the stack callback functor start at the
 * object's base; the intrusive reference-count base lies 8 bytes in.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using static NetScriptFramework.SkyrimSE.BSScript;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_00e4_anonymous_namespace__EventCallbackAdapter : VirtualObject, global::NetScriptFramework.SkyrimSE.anonymous_namespace.EventCallbackAdapter
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(228);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type _T = typeof(T);
			int? _offset = null;
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.anonymous_namespace.EventCallbackAdapter)) _offset = 0;
			if (_T == typeof(BSScript.IStackCallbackFunctor)) _offset = 0;
			// For an object at 0x1000, this cast returns 0x1008; a type not listed returns
			// IntPtr.Zero.
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted)) _offset = 8;
			return _offset.HasValue ? this.Address + _offset.Value : IntPtr.Zero;
		}
	}
}
