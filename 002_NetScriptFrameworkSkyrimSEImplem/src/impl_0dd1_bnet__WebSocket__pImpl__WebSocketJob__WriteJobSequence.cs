/*
 * Wraps a native object whose interfaces sit at three offsets: the job and composite chain at 0,
 * the job-collection view at 16, and the observable write-sequence view at 368. Cast<T> maps a
 * requested interface to the address of that sub-object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0dd1_bnet__WebSocket__pImpl__WebSocketJob__WriteJobSequence : NetScriptFramework.VirtualObject, bnet.WebSocket.pImpl.WebSocketJob.WriteJobSequence
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3537);
		
		public override IntPtr Cast<T>()
		{
			var typ = typeof(T);
			int? offset = default;
			if (typ == typeof(bnet.WebSocket.pImpl.WebSocketJob.WriteJobSequence))
				offset = 0;
			if (typ == typeof(bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>))
				offset = 0;
			if (typ == typeof(bnet.Composite<bnet.ta.ThreadSafe>))
				offset = 0;
			if (typ == typeof(bnet._detail.implComposite<bnet.ta.ThreadSafe>))
				offset = 0;
			if (typ == typeof(bnet._detail.Composite))
				offset = 0;
			if (typ == typeof(bnet.Job))
				offset = 0;
			// Cast<bnet.IJobCollection>() therefore returns Address + 16, a pointer into the
			// object rather than at its start.
			if (typ == typeof(bnet.IJobCollection))
				offset = 16;
			if (typ == typeof(bnet._impl.Observable<bnet.WebSocket.pImpl.WebSocketJob.IWriteJobSequence, bnet_std.void_t>))
				offset = 368;
			if (typ == typeof(bnet.WebSocket.pImpl.WebSocketJob.IWriteJobSequence))
				offset = 368;
			// At most one branch can match because the compared types are distinct; unmatched
			// types fall through to IntPtr.Zero.
			if (offset != null)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
