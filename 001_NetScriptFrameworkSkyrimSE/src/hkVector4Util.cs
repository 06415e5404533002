/*
 * An empty IMemoryObject interface whose only nested type is the empty DistanceToPoint.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkVector4Util : IMemoryObject
    {
        public interface DistanceToPoint : IMemoryObject
        {
        }
    }
}
