/*
 * Declares hkMalleableConstraintCinfo, an empty interface deriving from hkConstraintCinfo,
 * hkSerializableCinfo and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMalleableConstraintCinfo : hkConstraintCinfo, hkSerializableCinfo, IVirtualObject
    {
    }
}
