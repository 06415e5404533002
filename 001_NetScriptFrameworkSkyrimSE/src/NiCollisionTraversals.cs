/*
 * Has no members itself and only nests the empty IFindIntersections interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiCollisionTraversals : IMemoryObject
    {
        public interface IFindIntersections : BSIntrusiveRefCounted, IVirtualObject
        {
        }
    }
}
