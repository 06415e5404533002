/*
 * Declares hkpSerializedAgentNnEntry, an interface with no members of its own over
 * hkReferencedObject, hkBaseObject and IVirtualObject. It nests the empty interfaces
 * DefaultStruct, MustEndWithSemiColon and SerializedAgentType.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSerializedAgentNnEntry : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface SerializedAgentType : IMemoryObject
        {
        }
    }
}
