using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1985_ENUM_FORM_ID : IMemoryObject
    {
    }
}
