/*
 * String-typed BasicArrayImplementation in the reference-counted hkDataArrayImpl family that adds
 * no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CstringArrayImplementation : BasicArrayImplementation<string, UnknownGenArg_10>, hkDataArrayImpl, hkDataRefCounted, IVirtualObject
    {
    }
}
