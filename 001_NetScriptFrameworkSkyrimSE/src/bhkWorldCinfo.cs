/*
 * Declares an empty interface that combines hkSerializableCinfo with the hkpWorldCinfo and
 * hkReferencedObject chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkWorldCinfo : hkSerializableCinfo, hkpWorldCinfo, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
