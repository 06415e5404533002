using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4051__EXCEPTION_REGISTRATION_RECORD : IMemoryObject
    {
    }
}
