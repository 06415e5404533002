/*
 * Wraps the object at Address, where both the creator type and IBSTCreator<CombatObject> begin at
 * offset 0. So Cast<T> returns Address unchanged for either type and IntPtr.Zero for anything
 * else.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0879_BSTDerivedCreator_FlightLandingHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<FlightLandingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Metadata comes from GameInfo under the fixed id 2169 and is fetched again on each read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2169); } }
        public override IntPtr Cast<T>()
        {
            Type st = typeof(T);
            int? offset_n = null;
            // Offset 0 means the cast pointer equals Address, for example 0x1000 gives 0x1000.
            if (st == typeof(BSTDerivedCreator<FlightLandingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset_n = 0;
            if (st == typeof(IBSTCreator<CombatObject>)) offset_n = 0;
            if(offset_n.HasValue)
            {
                return (IntPtr)Address + offset_n.Value;
            }
            // Any unlisted T, including base types, lands here, so callers should check for
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
