/*
 * Declares hkPrismaticConstraintCinfo as an hkConstraintCinfo and hkSerializableCinfo, adding no
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkPrismaticConstraintCinfo : hkConstraintCinfo, hkSerializableCinfo, IVirtualObject
    {
    }
}
