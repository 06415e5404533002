/*
 * Maps a native object onto two interface views that share its base address. The type-instance
 * records come from id 2333.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using std = NetScriptFramework.SkyrimSE.std0;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_091d_BSTDerivedCreator_PathingDoor__BSPathingDoor_ : VirtualObject, BSTDerivedCreator<PathingDoor, BSPathingDoor>, IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2333);
        public override nint Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // A match on either listed type gives offset zero, so Address 0xB000 resolves to
            // 0xB000.
            if (t == typeof(BSTDerivedCreator<PathingDoor, BSPathingDoor>)) offset = 0;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            // An unlisted T returns IntPtr.Zero instead of an address.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
