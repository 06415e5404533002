/*
 * Declares hkOrientHingedBodyAction through the hkpUnaryAction and hkpAction chain and adds no
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkOrientHingedBodyAction : hkpUnaryAction, hkpAction, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
