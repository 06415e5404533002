using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface anonymous_namespace : IMemoryObject
    {
        public interface ModuleDeleter : IMemoryObject
        {
        }

        public interface SecBufferList<SecBufferList_T1> : IMemoryObject
        {
        }

        public interface WinSocket : IMemoryObject
        {
            public interface SocketJob : bnet.Parallel<bnet.ta.ThreadSafe, bnet.ta.NoErrorPropagation>, bnet.Composite<bnet.ta.ThreadSafe>, bnet._detail.implComposite<bnet.ta.ThreadSafe>, bnet._detail.Composite, bnet.Job, bnet.IJobCollection, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
            {
                public interface InitializeJob : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                {
                }

                public interface ReceiveJob : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                {
                }

                public interface WriteJob : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
                {
                }
            }
        }
    }
}
