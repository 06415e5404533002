/*
 * Declares hkMatchSnapshotStatisticsCollector as an empty interface over hkStatisticsCollector and
 * its listed bases, nesting AllocationSet and MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMatchSnapshotStatisticsCollector : hkStatisticsCollector, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface AllocationSet : IMemoryObject
        {
            /// <summary>
            /// A distinct type from the outer MustEndWithSemiColon below; it is named
            /// hkMatchSnapshotStatisticsCollector.AllocationSet.MustEndWithSemiColon.
            /// </summary>
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
