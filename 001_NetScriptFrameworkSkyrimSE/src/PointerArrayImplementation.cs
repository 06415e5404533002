/*
 * An array implementation over hkDataObjectImpl elements built on BasicArrayImplementation; it
 * declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PointerArrayImplementation : BasicArrayImplementation<hkDataObjectImpl, UnknownGenArg_8>, hkDataArrayImpl, hkDataRefCounted, IVirtualObject
    {
    }
}
