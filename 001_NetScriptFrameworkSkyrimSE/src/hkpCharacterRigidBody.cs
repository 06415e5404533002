/*
 * hkpCharacterRigidBody combines hkReferencedObject with the entity and post-simulation listener
 * interfaces and adds no members. Four nested IMemoryObject types hang off it; SupportInfo and
 * VertPointInfo each carry their own MustEndWithSemiColon, while CollectorPair nests nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCharacterRigidBody : hkReferencedObject, hkBaseObject, hkpEntityListener, hkpWorldPostSimulationListener, IVirtualObject
    {
        public interface CollectorPair : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface SupportInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface VertPointInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
