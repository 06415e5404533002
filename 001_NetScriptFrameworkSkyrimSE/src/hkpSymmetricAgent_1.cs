/*
 * Declares the generic hkpSymmetricAgent, which passes its type parameter on to
 * hkpSymmetricAgentLinearCast and declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSymmetricAgent<hkpSymmetricAgent_T1> : hkpSymmetricAgentLinearCast<hkpSymmetricAgent_T1>, hkpCollisionAgent, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
