/*
 * Adds no members to hkStatisticsCollector and nests Command and a MustEndWithSemiColon interface,
 * while Command nests its own same-named interface, a distinct type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkStreamStatisticsCollector : hkStatisticsCollector, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface Command : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
