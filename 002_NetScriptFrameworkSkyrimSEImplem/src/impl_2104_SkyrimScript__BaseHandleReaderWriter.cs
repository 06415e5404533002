/*
 * Presents a native object at base.Address as BaseHandleReaderWriter and looks up its type records
 * by a fixed id. Cast maps both this class and IHandleReaderWriter to offset 0, so both share the
 * object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2104_SkyrimScript__BaseHandleReaderWriter : VirtualObject, SkyrimScript.BaseHandleReaderWriter
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => (NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8452u));
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(SkyrimScript.BaseHandleReaderWriter))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSScript.IHandleReaderWriter))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Any other type gives a zero pointer instead of an exception, so callers must test
			// the result.
			return IntPtr.Zero;
		}
	}
}
