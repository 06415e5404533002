/*
 * Declares hkpWorldObject with four properties: m_collidable and m_name can only be read, while
 * m_userData and m_world can also be assigned.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpWorldObject : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        hkpLinkedCollidable m_collidable { get; }
        hkStringPtr m_name { get; }
        ulong m_userData { get; set; }
        hkpWorld m_world { get; set; }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
