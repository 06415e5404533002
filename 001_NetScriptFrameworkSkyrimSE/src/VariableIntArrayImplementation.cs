/*
 * Declares an empty interface combining hkDataArrayImpl, hkDataRefCounted and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface VariableIntArrayImplementation : hkDataArrayImpl, hkDataRefCounted, IVirtualObject
    {
    }
}
