/*
 * Declares hkDisplaySphere, a memberless interface over hkDisplayGeometry and its ancestors, with
 * one empty nested MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDisplaySphere : hkDisplayGeometry, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
