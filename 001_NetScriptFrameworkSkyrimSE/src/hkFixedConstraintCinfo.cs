/*
 * Declares a memberless interface that extends hkGenericConstraintCinfo, so it also carries
 * hkConstraintCinfo and hkSerializableCinfo.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkFixedConstraintCinfo : hkGenericConstraintCinfo, hkConstraintCinfo, hkSerializableCinfo, IVirtualObject
    {
    }
}
