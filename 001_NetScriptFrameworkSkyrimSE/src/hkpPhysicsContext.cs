/*
 * Defines hkpPhysicsContext as an empty interface joining hkProcessContext with world-deletion,
 * entity, phantom, constraint and action listener bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpPhysicsContext : hkReferencedObject, hkBaseObject, hkProcessContext, hkpWorldDeletionListener, hkpEntityListener, hkpPhantomListener, hkpConstraintListener, hkpActionListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
