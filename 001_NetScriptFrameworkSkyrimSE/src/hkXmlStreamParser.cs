/*
 * An empty interface over the referenced-object bases with two nested empty interfaces; its
 * SubString has no link to hkXmlParser.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkXmlStreamParser : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface SubString : IMemoryObject
        {
        }
    }
}
