/*
 * Presents a native object at base.Address as the SetPositionFunctor interface and looks up its
 * type records by a fixed id. Cast turns a requested interface into a pointer by adding that
 * interface's byte offset to the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2101_SkyrimScript__anonymous_namespace__SetPositionFunctor : VirtualObject, SkyrimScript.anonymous_namespace.SetPositionFunctor
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => (NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8449u));
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SkyrimScript.anonymous_namespace.SetPositionFunctor))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(SkyrimScript.DelayFunctor))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				// BSIntrusiveRefCounted lies 8 bytes into the object, so an object at Address 100
				// yields 108.
				num = 8;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
