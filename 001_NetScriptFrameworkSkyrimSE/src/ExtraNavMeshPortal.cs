/*
 * Exposes a portal through nested records. Data gives a ushort triangle index and a target. The
 * target carries both a navmesh form id and a NavMesh instance.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraNavMeshPortal : BSExtraData, IVirtualObject
    {
        ExtraNavMeshPortal.Data PortalData { get; }

        public interface Data : IMemoryObject
        {
            ExtraNavMeshPortal.DataTarget NavMeshTarget { get; }
            UInt16 TriIndex { get; }
        }

        public interface DataTarget : IMemoryObject
        {
            UInt32 NavMeshFormId { get; }
            NavMesh NavMeshInstance { get; }
        }
    }
}
