/*
 * Provides typed pointers into the object at Address for three managed types, each at a fixed byte
 * offset. Cast<T> matches the requested type exactly, adds its offset and returns the result. It
 * returns IntPtr.Zero when no type matches.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0886_AutoRegisterFactory_BSTDerivedCreator_HeadTrackingOnHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<HeadTrackingOnHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <summary>
        /// Metadata is read from GameInfo under the fixed id 2182 every time this property is
        /// accessed.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2182); } }
        public override IntPtr Cast<T>()
        {
            Type st = typeof(T);
            // Set only on an exact Type match, so base or unrelated types leave it null and lead
            // to the zero result.
            int? offset_n = null;
            if (st == typeof(AutoRegisterFactory<BSTDerivedCreator<HeadTrackingOnHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset_n = 0;
            // Both creator views start 8 bytes in, so Address 0x8000 returns 0x8008 for either
            // one.
            if (st == typeof(BSTDerivedCreator<HeadTrackingOnHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset_n = 8;
            if (st == typeof(IBSTCreator<CombatObject>)) offset_n = 8;
            if(offset_n.HasValue)
            {
                return (IntPtr)Address + offset_n.Value;
            }
            // Unmatched types get IntPtr.Zero, which callers must check before dereferencing.
            return IntPtr.Zero;
        }
    }
}
