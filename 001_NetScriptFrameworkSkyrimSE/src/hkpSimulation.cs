/*
 * Declares hkpSimulation over hkReferencedObject, hkBaseObject and IVirtualObject. It has no
 * members besides three empty nested interfaces, LastProcessingStep among them.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSimulation : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface LastProcessingStep : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
