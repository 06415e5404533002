using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.Notification
{
    public interface anonymous_namespace : IMemoryObject
    {
        public interface OnReadFrame : bnet.Callback<bnet.WebSocketReadResult, bnet.WebSocketStatus>, bnet.BaseCallback, IVirtualObject
        {
        }
    }
}
