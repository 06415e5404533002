/*
 * Declares hkpMoppShapeMediator as an empty interface extending hkpMoppMediator and restating its
 * bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMoppShapeMediator : hkpMoppMediator, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
