/*
 * Declares hkpDeferredConstraintOwner as an empty subtype of hkpConstraintOwner.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpDeferredConstraintOwner : hkpConstraintOwner, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
