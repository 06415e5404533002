/*
 * An empty interface under hkObjectWriter that nests a marker, NameFromAddress, and
 * SequentialNameFromAddress, which derives from NameFromAddress.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkXmlObjectWriter : hkObjectWriter, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface NameFromAddress : IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Deriving from hkXmlObjectWriter.NameFromAddress lets a SequentialNameFromAddress stand
        /// wherever a NameFromAddress is expected; its own nested marker takes precedence over the
        /// inherited one.
        /// </summary>
        public interface SequentialNameFromAddress : hkXmlObjectWriter.NameFromAddress, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
