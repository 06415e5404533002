/*
 * A BasicArrayImplementation over float elements; it declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface RealArrayImplementation : BasicArrayImplementation<float, UnknownGenArg_3>, hkDataArrayImpl, hkDataRefCounted, IVirtualObject
    {
    }
}
