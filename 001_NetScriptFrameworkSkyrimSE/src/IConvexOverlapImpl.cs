/*
 * Implements hkgpMesh.IConvexOverlap; its nested ShapeBridge is an hkGskShape, and neither type
 * adds members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IConvexOverlapImpl : hkgpMesh.IConvexOverlap, IVirtualObject
    {
        public interface ShapeBridge : hkGskShape, IVirtualObject
        {
        }
    }
}
