/*
 * Empty IVirtualObject interface that hkpCollisionFilter lists among its bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCollidableCollidableFilter : IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }
    }
}
