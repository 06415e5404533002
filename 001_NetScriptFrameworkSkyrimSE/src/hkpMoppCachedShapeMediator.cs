/*
 * Declares hkpMoppCachedShapeMediator as an empty interface extending hkpMoppMediator and
 * restating its bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMoppCachedShapeMediator : hkpMoppMediator, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
