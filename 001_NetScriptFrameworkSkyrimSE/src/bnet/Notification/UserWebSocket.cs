using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.Notification
{
    public interface UserWebSocket : IMemoryObject
    {
        public interface OnConnected : bnet.Callback<bnet_std.void_t, bnet.WebSocketStatus>, bnet.BaseCallback, IVirtualObject
        {
        }

        public interface OnSystemIdFetchedSend : bnet.Job, bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>, bnet._impl.AsyncOperation, IVirtualObject
        {
        }
    }
}
