using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface WebSocket : IMemoryObject
    {
        public interface pImpl : IMemoryObject
        {
            public interface WebSocketJob : bnet.Parallel<bnet.ta.ThreadSafe, bnet.ta.NoErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
            {
                public interface IWriteJobSequence : IVirtualObject
                {
                }

                public interface InitJob : bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.NonThreadSafe>, bnet._detail.implComposite<bnet.ta.NonThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                {
                    public interface ReceiveHandshakeJob : bnet.Job, IVirtualObject
                    {
                    }

                    public interface SendHandshakeJob : bnet.Job, IVirtualObject
                    {
                    }

                    public interface SocketInitJob : bnet.Job, IVirtualObject
                    {
                    }
                }

                public interface ReadJob : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                {
                }

                public interface WriteJobSequence : bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet.WebSocket.pImpl.WebSocketJob.IWriteJobSequence, bnet_std.void_t>, bnet.WebSocket.pImpl.WebSocketJob.IWriteJobSequence, IVirtualObject
                {
                    public interface WriteJob : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                    {
                    }
                }
            }
        }
    }
}
