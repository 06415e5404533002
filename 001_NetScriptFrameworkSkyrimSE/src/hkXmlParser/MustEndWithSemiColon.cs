using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkXmlParser
{
    public interface MustEndWithSemiColon : IMemoryObject
    {
    }
}
