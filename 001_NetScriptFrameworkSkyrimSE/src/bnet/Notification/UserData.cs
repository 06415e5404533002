using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.Notification
{
    public interface UserData : IMemoryObject
    {
        public interface OnSystemIdFetchedRegister : bnet.Callback<bnet.UniquePtr<bnet._impl.FixedVector<bnet.Notification.SystemModel, UnknownGenArg_8, UnknownGenArg_1, bnet._impl.StdAllocator<bnet.Notification.SystemModel>>>, bnet.HttpResponseInfo>, bnet.BaseCallback, IVirtualObject
        {
        }

        public interface ReconnectJob : bnet.Job, IVirtualObject
        {
        }
    }
}
