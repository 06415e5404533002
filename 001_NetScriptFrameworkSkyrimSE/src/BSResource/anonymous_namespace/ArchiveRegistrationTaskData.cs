using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource.anonymous_namespace
{
    public interface ArchiveRegistrationTaskData : BSWin32TaskletData, BSTaskletData, BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
