/*
 * hkpCharacterProxyJobUtil is a memberless IMemoryObject interface that groups two nested types,
 * each with its own empty MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCharacterProxyJobUtil : IMemoryObject
    {
        public interface CharacterJobBatch : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Unlike its sibling CharacterJobBatch, JobData derives hkReferencedObject and
        /// hkBaseObject and is an IVirtualObject.
        /// </summary>
        public interface JobData : hkReferencedObject, hkBaseObject, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
