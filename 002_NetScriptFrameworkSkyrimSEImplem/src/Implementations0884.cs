/*
 * Lets the object at Address be read through three managed types, each at a fixed byte offset.
 * Cast<T> matches typeof(T) exactly against the list, adds that type's offset to Address and
 * returns the result. It returns IntPtr.Zero when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_087e_AutoRegisterFactory_BSTDerivedCreator_FlightTakeOffHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<FlightTakeOffHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <summary>
        /// Instance infos come from GameInfo under the fixed id 2174, looked up again on every
        /// access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2174); } }
        public override IntPtr Cast<T>()
        {
            Type st = typeof(T);
            // Left null when T is not exactly one of the three types, since equality of Type
            // objects ignores inheritance.
            int? offset_n = null;
            if (st == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightTakeOffHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset_n = 0;
            // Both creator views begin at offset 8, so Address 0x4000 casts to 0x4008.
            if (st == typeof(BSTDerivedCreator<FlightTakeOffHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset_n = 8;
            if (st == typeof(IBSTCreator<CombatObject>)) offset_n = 8;
            if(offset_n.HasValue)
            {
                return (IntPtr)Address + offset_n.Value;
            }
            // Every unmatched type returns zero here, and callers need to check for it.
            return IntPtr.Zero;
        }
    }
}
