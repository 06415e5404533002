/*
 * Gives two typed views of a native object, both starting at Address. The type-instance records
 * are fetched with id 2341.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using std = NetScriptFramework.SkyrimSE.std0;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0925_BSTDerivedCreator_PathingRequestClosestGoal__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<PathingRequestClosestGoal, BSPathingRequest>, IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2341);
        public override nint Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // Each listed type resolves with offset zero, so Address 0xD000 stays 0xD000.
            if (t == typeof(BSTDerivedCreator<PathingRequestClosestGoal, BSPathingRequest>)) offset = 0;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            // Other types, including base or derived types of the listed ones, return IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
