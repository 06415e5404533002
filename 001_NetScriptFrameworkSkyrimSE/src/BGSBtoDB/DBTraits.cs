using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BGSBtoDB
{
    public interface DBTraits : IMemoryObject
    {
    }
}
