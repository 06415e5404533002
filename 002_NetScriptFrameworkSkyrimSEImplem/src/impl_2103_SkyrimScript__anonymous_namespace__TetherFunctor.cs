/*
 * Presents a native object at base.Address as the TetherFunctor interface and looks up its type
 * records by a fixed id. Cast turns a requested interface into a pointer by adding that
 * interface's byte offset to the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2103_SkyrimScript__anonymous_namespace__TetherFunctor : VirtualObject, SkyrimScript.anonymous_namespace.TetherFunctor
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => (NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8451u));
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SkyrimScript.anonymous_namespace.TetherFunctor))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(SkyrimScript.DelayFunctor))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				// BSIntrusiveRefCounted lies 8 bytes in; for example, Address 200 yields 208 for
				// this type.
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
