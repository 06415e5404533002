/*
 * Declares hkaTwoJointsIkSolver over hkReferencedObject, hkBaseObject and IVirtualObject, with an
 * empty nested Setup that holds its own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaTwoJointsIkSolver : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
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
