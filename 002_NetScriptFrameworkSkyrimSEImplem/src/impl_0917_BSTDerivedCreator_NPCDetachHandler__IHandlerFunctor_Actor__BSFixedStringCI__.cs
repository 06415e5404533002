/*
 * Exposes a native object through two typed views, both at offset zero, after looking up its
 * type-instance records with id 2327.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using std = NetScriptFramework.SkyrimSE.std0;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0917_BSTDerivedCreator_NPCDetachHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<NPCDetachHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2327);
        public override nint Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // Only exact Type matches count, and both listed views resolve to Address itself, so
            // 0x4000 stays 0x4000.
            if (t == typeof(BSTDerivedCreator<NPCDetachHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 0;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            // Any other T yields IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
