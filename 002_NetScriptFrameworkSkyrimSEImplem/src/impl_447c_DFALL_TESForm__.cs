/*
 * Wraps a DFALL<TESForm> object at a game-memory address without reading any fields. TypeInfos
 * fetches its type descriptors from the game info table by a fixed id. Cast returns the object's
 * own address when asked for DFALL<TESForm> and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Original type name: DFALL<TESForm *>
    internal sealed class impl_447c_DFALL_TESForm__ : MemoryObject, DFALL<TESForm>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17532);
            }
        }
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

                if (t == typeof(DFALL<TESForm>)) offset = 0;

            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
