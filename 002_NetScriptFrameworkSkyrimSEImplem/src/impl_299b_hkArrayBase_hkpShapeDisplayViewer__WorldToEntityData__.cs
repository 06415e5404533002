/*
 * Wraps a game-memory object at Address as hkArrayBase<hkpShapeDisplayViewer.WorldToEntityData>,
 * with type info fetched by a fixed id and a cast that succeeds for that single interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_299b_hkArrayBase_hkpShapeDisplayViewer__WorldToEntityData__ : MemoryObject, hkArrayBase<hkpShapeDisplayViewer.WorldToEntityData>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched anew on each property read; this class caches nothing.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10651);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            if (t == typeof(hkArrayBase<hkpShapeDisplayViewer.WorldToEntityData>)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Any unmatched T, even a related interface, leaves offset empty and returns zero.
            return IntPtr.Zero;
        }
    }
}
