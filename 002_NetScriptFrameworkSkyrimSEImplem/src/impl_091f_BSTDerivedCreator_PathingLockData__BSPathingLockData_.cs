/*
 * Presents a native object as two interface views, both starting at Address. Its type-instance
 * records are read with lookup id 2335.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using std = NetScriptFramework.SkyrimSE.std0;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_091f_BSTDerivedCreator_PathingLockData__BSPathingLockData_ : VirtualObject, BSTDerivedCreator<PathingLockData, BSPathingLockData>, IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2335);
        public override nint Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // Only exact Type equality matches, and both views use offset zero.
            if (t == typeof(BSTDerivedCreator<PathingLockData, BSPathingLockData>)) offset = 0;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            // Any other T leaves offset null and yields IntPtr.Zero, marking an unsupported cast.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
