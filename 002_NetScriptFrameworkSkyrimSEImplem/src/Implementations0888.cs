/*
 * Exposes the object at Address through three managed types, each at its own fixed byte offset.
 * Cast<T> compares the requested type with each of them and returns Address plus the matching
 * offset. It returns IntPtr.Zero when the type is unknown.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0882_AutoRegisterFactory_BSTDerivedCreator_GetUpStartHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<GetUpStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <summary>
        /// Type metadata comes from GameInfo under the fixed id 2178 and is fetched anew on every
        /// read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2178); } }
        public override IntPtr Cast<T>()
        {
            Type st = typeof(T);
            // Only exact Type equality assigns an offset, so subclasses and unlisted interfaces
            // leave it null.
            int? offset_n = null;
            if (st == typeof(AutoRegisterFactory<BSTDerivedCreator<GetUpStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset_n = 0;
            // Both creator views are 8 bytes past the start, so Address 0x6000 casts to 0x6008.
            if (st == typeof(BSTDerivedCreator<GetUpStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset_n = 8;
            if (st == typeof(IBSTCreator<CombatObject>)) offset_n = 8;
            if(offset_n.HasValue)
            {
                return (IntPtr)Address + offset_n.Value;
            }
            // Any unlisted T returns zero here, and callers must test for that before using the
            // pointer.
            return IntPtr.Zero;
        }
    }
}
