/*
 * Declares hkaLookAtIkSolver over hkReferencedObject, hkBaseObject and IVirtualObject, with empty
 * nested RangeLimits and Setup.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaLookAtIkSolver : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// RangeLimits nests nothing, unlike Setup.
        /// </summary>
        public interface RangeLimits : IMemoryObject
        {
        }

        public interface Setup : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
