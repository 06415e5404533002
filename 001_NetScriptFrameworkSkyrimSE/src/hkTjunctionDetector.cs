/*
 * Memberless IMemoryObject interface nesting two empty interfaces, MustEndWithSemiColon and
 * ProximityInfo.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTjunctionDetector : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface ProximityInfo : IMemoryObject
        {
        }
    }
}
