/*
 * An empty interface over hkReferencedObject, hkBaseObject and IVirtualObject with a single nested
 * empty interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkXmlLexAnalyzer : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
