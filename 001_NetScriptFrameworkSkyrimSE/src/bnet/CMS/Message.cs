using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet.CMS
{
    public interface Message : IMemoryObject
    {
    }
}
