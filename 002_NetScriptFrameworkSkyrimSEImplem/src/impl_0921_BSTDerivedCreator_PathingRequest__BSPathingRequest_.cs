/*
 * Resolves two typed views of a native object without shifting its address. The type-instance
 * records come from id 2337.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using std = NetScriptFramework.SkyrimSE.std0;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0921_BSTDerivedCreator_PathingRequest__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<PathingRequest, BSPathingRequest>, IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2337);
        public override nint Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // Both listed types share offset zero, so for Address 0xC000 the result is 0xC000.
            if (t == typeof(BSTDerivedCreator<PathingRequest, BSPathingRequest>)) offset = 0;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            // A T that is not listed returns zero, since no base-type matching is done.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
