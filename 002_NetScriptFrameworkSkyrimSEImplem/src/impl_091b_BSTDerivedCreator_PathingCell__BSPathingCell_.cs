/*
 * Gives two typed views of a native object, both located at its Address. The type-instance records
 * are looked up with id 2331.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using std = NetScriptFramework.SkyrimSE.std0;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_091b_BSTDerivedCreator_PathingCell__BSPathingCell_ : VirtualObject, BSTDerivedCreator<PathingCell, BSPathingCell>, IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2331);
        public override nint Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // Matching is exact, and either listed type returns Address plus zero.
            if (t == typeof(BSTDerivedCreator<PathingCell, BSPathingCell>)) offset = 0;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            // Other types leave offset null and return IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
