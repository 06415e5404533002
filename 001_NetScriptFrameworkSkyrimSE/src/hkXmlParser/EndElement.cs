using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkXmlParser
{
    public interface EndElement : hkXmlParser.Node, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
