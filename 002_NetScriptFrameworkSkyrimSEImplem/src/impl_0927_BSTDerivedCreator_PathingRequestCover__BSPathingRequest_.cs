/*
 * Maps a native object onto two interface views located at its base address. Its type-instance
 * records come from id 2343.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using std = NetScriptFramework.SkyrimSE.std0;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0927_BSTDerivedCreator_PathingRequestCover__BSPathingRequest_ : VirtualObject, BSTDerivedCreator<PathingRequestCover, BSPathingRequest>, IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2343);
        public override nint Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // Only an exact type match counts, and each match adds zero to Address.
            if (t == typeof(BSTDerivedCreator<PathingRequestCover, BSPathingRequest>)) offset = 0;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            // An unlisted T gives IntPtr.Zero rather than an exception.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
