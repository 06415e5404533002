/*
 * Resolves two interface views of a native object, each starting at the object's own Address. Its
 * type-instance records are fetched with id 2329.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using std = NetScriptFramework.SkyrimSE.std0;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0919_BSTDerivedCreator_PairedStopHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<PairedStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2329);
        public override nint Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // Both listed types have offset zero, so a match returns Address unchanged.
            if (t == typeof(BSTDerivedCreator<PairedStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset = 0;
            if (t == typeof(IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>)) offset = 0;
            // Every other T gets zero, because type equality is exact.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
