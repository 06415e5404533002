/*
 * Game-world root that raises cell attach and detach events and receives archive-stream-opened and
 * player-position events. It lists the loaded cells, exposes the cell grid and the current
 * interior cell, and nests dead-NPC records.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TES : ICellAttachDetachEventSource, BSTSingletonExplicit<ICellAttachDetachEventSource>, BSTEventSource<CellAttachDetachEvent>, BSTEventSink<BSResource.ArchiveStreamOpenedEvent>, BSTEventSink<PositionPlayerEvent>, IVirtualObject
    {
        List<TESObjectCELL> GetLoadedCells();
        GridCellArray CellGrid { get; }
        TESObjectCELL CurrentInteriorCell { get; }

        public interface NPCDeadData : IMemoryObject
        {
            /// <summary>
            /// Count is a ushort, so it ranges from 0 to 65535.
            /// </summary>
            ushort Count { get; }
            TESNPC NPCBaseForm { get; }
        }

        /// <summary>
        /// This is a separate type from the top-level SystemEventAdapter; outside TES, refer to it
        /// as TES.SystemEventAdapter.
        /// </summary>
        public interface SystemEventAdapter : BSTEventSink<BSSystemEvent>, IVirtualObject
        {
        }
    }
}
