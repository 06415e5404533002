/*
 * Declares hkpProcessCollisionOutput as a memberless interface over hkpProcessCollisionData and
 * IMemoryObject. Its nested interfaces declare no methods or properties either, so what the file
 * adds is a set of type names.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpProcessCollisionOutput : hkpProcessCollisionData, IMemoryObject
    {
        /// <summary>
        /// ContactRef carries its own empty MustEndWithSemiColon, a distinct type from the one
        /// nested directly in hkpProcessCollisionOutput.
        /// </summary>
        public interface ContactRef : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface PotentialInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
