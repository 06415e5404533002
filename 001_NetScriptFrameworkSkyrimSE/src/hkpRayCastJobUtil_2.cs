/*
 * Declares the generic interface hkpRayCastJobUtil with two unconstrained type parameters and no
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpRayCastJobUtil<hkpRayCastJobUtil_T1, hkpRayCastJobUtil_T2> : IMemoryObject
    {
    }
}
