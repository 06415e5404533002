/*
 * Presents a native object at base.Address as the SetScaleFunctor interface and looks up its type
 * records by a fixed id. Cast turns a requested interface into a pointer by adding that
 * interface's byte offset to the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2102_SkyrimScript__anonymous_namespace__SetScaleFunctor : VirtualObject, SkyrimScript.anonymous_namespace.SetScaleFunctor
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => (NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8450u));
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SkyrimScript.anonymous_namespace.SetScaleFunctor))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(SkyrimScript.DelayFunctor))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				// Only BSIntrusiveRefCounted is shifted, by 8 bytes; the other two types map to
				// the object's own address.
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
