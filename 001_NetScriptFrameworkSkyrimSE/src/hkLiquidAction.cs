/*
 * Declares hkLiquidAction, an empty interface that converts implicitly to each interface in its
 * base list.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkLiquidAction : hkpUnaryAction, hkpAction, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
