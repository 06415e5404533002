using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkXmlParser
{
    public interface Attribute : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
