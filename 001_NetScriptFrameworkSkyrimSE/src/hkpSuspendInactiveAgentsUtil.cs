/*
 * Declares hkpSuspendInactiveAgentsUtil, which combines hkpIslandActivationListener and
 * hkpWorldDeletionListener with the referenced-object bases. It adds one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSuspendInactiveAgentsUtil : hkReferencedObject, hkBaseObject, hkpIslandActivationListener, hkpWorldDeletionListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
