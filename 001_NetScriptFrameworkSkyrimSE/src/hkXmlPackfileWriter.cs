/*
 * Shaped like hkXmlPackfileReader, but based on hkPackfileWriter instead.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkXmlPackfileWriter : hkPackfileWriter, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
