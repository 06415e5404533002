/*
 * Presents a native object through two typed views, both at offset zero. The type-instance records
 * are read with lookup id 2345.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using std = NetScriptFramework.SkyrimSE.std0;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0929_BSTDerivedCreator_PathingRequestFlee__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<PathingRequestFlee, BSPathingRequest>, IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2345);
        public override nint Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // Both listed types resolve to Address itself, so 0xE000 stays 0xE000.
            if (t == typeof(BSTDerivedCreator<PathingRequestFlee, BSPathingRequest>)) offset = 0;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            // Any other T leaves offset null and returns IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
