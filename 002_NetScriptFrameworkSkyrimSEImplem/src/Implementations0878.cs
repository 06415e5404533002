/*
 * Wraps the object whose memory starts at Address and lets callers view it as one of three managed
 * types. Cast<T> turns the requested type into a byte offset from that start and returns the
 * shifted pointer. Any other type gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0878_AutoRegisterFactory_BSTDerivedCreator_FlightLandHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<FlightLandHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <summary>
        /// Type metadata is fetched from GameInfo under the fixed id 2168 on every read; the
        /// property stores nothing itself.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2168); } }
        public override IntPtr Cast<T>()
        {
            Type st = typeof(T);
            // Stays null unless T exactly equals a listed type, because the checks compare Type
            // objects for equality and do not test inheritance.
            int? offset_n = null;
            if (st == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightLandHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset_n = 0;
            // Both creator views start 8 bytes into the object, so with Address 0x1000 either of
            // them yields 0x1008.
            if (st == typeof(BSTDerivedCreator<FlightLandHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset_n = 8;
            if (st == typeof(IBSTCreator<CombatObject>)) offset_n = 8;
            if(offset_n.HasValue)
            {
                return (IntPtr)Address + offset_n.Value;
            }
            // Reached for any unlisted T, so callers must test for IntPtr.Zero before using the
            // result.
            return IntPtr.Zero;
        }
    }
}
