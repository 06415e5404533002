/*
 * Declares a memberless base interface that eight hkDisplay interfaces extend, among them
 * hkDisplayCone and hkDisplayMesh.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDisplayGeometry : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
