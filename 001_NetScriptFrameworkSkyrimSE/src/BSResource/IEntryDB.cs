using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource
{
    public interface IEntryDB : IVirtualObject
    {
        public interface NotifyLoadDone : IVirtualObject
        {
        }

        public interface PostFlushNotify : IVirtualObject
        {
        }
    }
}
