/*
 * Exposes the leader's location, navmesh id and state, alongside a simple list of breadcrumb
 * records.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraFollowerSwimBreadcrumbs : BSExtraData, IVirtualObject
    {
        BSSimpleList<ExtraFollowerSwimBreadcrumbs.Data> Crumbs { get; }
        NiPoint3 LeaderLocation { get; }
        uint LeaderNavMeshId { get; }
        ExtraFollowerSwimBreadcrumbs.StatesEnum LeaderState { get; }

        /// <summary>
        /// Each crumb spans start and end locations with their navmesh ids, plus an entering-water
        /// flag.
        /// </summary>
        public interface Data : IMemoryObject
        {
            NiPoint3 EndLocation { get; }
            uint EndNavMeshId { get; }
            bool EnteringWater { get; }
            NiPoint3 StartLocation { get; }
            uint StartNavMeshId { get; }
        }

        /// <summary>
        /// Names no states, so LeaderState carries only raw values.
        /// </summary>
        public enum StatesEnum
        {
        }
    }
}
