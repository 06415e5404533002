/*
 * Declares a memberless interface over hkConstraintCinfo and hkSerializableCinfo, with no nested
 * types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkHingeConstraintCinfo : hkConstraintCinfo, hkSerializableCinfo, IVirtualObject
    {
    }
}
