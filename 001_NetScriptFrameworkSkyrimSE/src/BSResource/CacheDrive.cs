using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource
{
    public interface CacheDrive : BSResource.Location, IVirtualObject
    {
        public interface Impl : BSThread, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface Op : BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface Task : BSIntrusiveRefCounted, IVirtualObject
        {
        }
    }
}
