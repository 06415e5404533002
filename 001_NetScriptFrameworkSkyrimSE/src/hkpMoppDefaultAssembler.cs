/*
 * Declares hkpMoppDefaultAssembler as an empty interface extending hkpMoppAssembler and restating
 * that interface's bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMoppDefaultAssembler : hkpMoppAssembler, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
