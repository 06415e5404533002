/*
 * Declares an empty interface over hkConstraintChainCinfo, hkConstraintCinfo, hkSerializableCinfo
 * and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkBallSocketChainCinfo : hkConstraintChainCinfo, hkConstraintCinfo, hkSerializableCinfo, IVirtualObject
    {
    }
}
