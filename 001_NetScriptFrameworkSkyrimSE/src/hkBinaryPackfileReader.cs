/*
 * Declares an empty interface over hkPackfileReader and its listed bases, with three nested empty
 * interfaces, two of which hold their own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkBinaryPackfileReader : hkPackfileReader, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// BinaryPackfileData has its own base list, hkPackfileData through IVirtualObject; a
        /// nested interface does not inherit from the interface enclosing it.
        /// </summary>
        public interface BinaryPackfileData : hkPackfileData, hkResource, hkReferencedObject, hkBaseObject, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface PackfileObject : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
