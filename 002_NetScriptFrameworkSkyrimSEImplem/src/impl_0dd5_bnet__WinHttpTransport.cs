/*
 * Wraps a native object under type-instance id 3541. Cast<T> maps its transport and job interfaces
 * to offset 0 and its async-operation interfaces to offset 16.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0dd5_bnet__WinHttpTransport : NetScriptFramework.VirtualObject, bnet.WinHttpTransport
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3541);
		
		public override IntPtr Cast<T>()
		{
			var typ = typeof(T);
			int? offset = default;
			if (typ == typeof(bnet.WinHttpTransport))
				offset = 0;
			if (typ == typeof(bnet.HttpTransport))
				offset = 0;
			if (typ == typeof(bnet.Job))
				offset = 0;
			// For example, Cast<bnet._impl.AsyncOperation>() returns Address + 16.
			if (typ == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>))
				offset = 16;
			if (typ == typeof(bnet._impl.AsyncOperation))
				offset = 16;
			if (offset != null)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
