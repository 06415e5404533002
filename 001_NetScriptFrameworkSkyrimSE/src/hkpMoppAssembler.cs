/*
 * Defines hkpMoppAssembler as an empty interface, which hkpMoppDefaultAssembler lists as its first
 * base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMoppAssembler : hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
