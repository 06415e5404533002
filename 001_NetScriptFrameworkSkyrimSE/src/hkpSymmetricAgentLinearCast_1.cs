/*
 * Declares the generic hkpSymmetricAgentLinearCast as an hkpCollisionAgent with one unconstrained
 * type parameter and no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSymmetricAgentLinearCast<hkpSymmetricAgentLinearCast_T1> : hkpCollisionAgent, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
