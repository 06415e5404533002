using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkXmlParser
{
    public interface Node : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
