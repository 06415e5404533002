/*
 * Declares the generic hkCrcStreamWriter over hkStreamWriter, with two unconstrained type
 * parameters.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkCrcStreamWriter<hkCrcStreamWriter_T1, hkCrcStreamWriter_T2> : hkStreamWriter, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
