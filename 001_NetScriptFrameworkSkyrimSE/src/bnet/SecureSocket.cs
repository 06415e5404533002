using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface SecureSocket : IMemoryObject
    {
        public interface pImpl : IMemoryObject
        {
            public interface SecureSocketJob : bnet.Parallel<bnet.ta.ThreadSafe, bnet.ta.NoErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
            {
                public interface HandshakeJob : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                {
                }

                public interface InitializeJob : bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.NonThreadSafe>, bnet._detail.implComposite<bnet.ta.NonThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                {
                }

                public interface ReceiveJob : bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>, bnet.Composite<bnet.ta.NonThreadSafe>, bnet._detail.implComposite<bnet.ta.NonThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                {
                    public interface DecodeJob : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                    {
                    }
                }

                public interface WriteJob : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                {
                }
            }
        }
    }
}
