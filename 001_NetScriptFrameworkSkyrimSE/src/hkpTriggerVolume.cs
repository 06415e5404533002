/*
 * Declares hkpTriggerVolume as a referenced object that also implements hkpContactListener,
 * hkpWorldPostSimulationListener and hkpEntityListener. It adds no members, only nested
 * interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpTriggerVolume : hkReferencedObject, hkBaseObject, hkpContactListener, hkpWorldPostSimulationListener, hkpEntityListener, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        /// <summary>
        /// EventInfo nests its own DefaultStruct and MustEndWithSemiColon, which are distinct from
        /// the outer types of the same names.
        /// </summary>
        public interface EventInfo : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Operation declares nothing beyond its IMemoryObject base and has no nested types.
        /// </summary>
        public interface Operation : IMemoryObject
        {
        }
    }
}
