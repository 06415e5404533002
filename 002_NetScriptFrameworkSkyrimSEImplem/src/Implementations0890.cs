/*
 * Casts the object at Address to one of three managed types by adding a fixed byte offset per
 * type. Cast<T> chooses the offset by exact type comparison and returns the adjusted pointer. It
 * returns IntPtr.Zero for types outside the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0884_AutoRegisterFactory_BSTDerivedCreator_HeadTrackingOffHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<HeadTrackingOffHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <summary>
        /// Each access looks up instance infos in GameInfo under the fixed id 2180; nothing is kept
        /// in this class.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2180); } }
        public override IntPtr Cast<T>()
        {
            Type st = typeof(T);
            // Remains null unless typeof(T) equals a listed type exactly, since no inheritance
            // check is made.
            int? offset_n = null;
            if (st == typeof(AutoRegisterFactory<BSTDerivedCreator<HeadTrackingOffHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset_n = 0;
            // These two views share offset 8: with Address 0x7000 either cast returns 0x7008.
            if (st == typeof(BSTDerivedCreator<HeadTrackingOffHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset_n = 8;
            if (st == typeof(IBSTCreator<CombatObject>)) offset_n = 8;
            if(offset_n.HasValue)
            {
                return (IntPtr)Address + offset_n.Value;
            }
            // A zero pointer signals an unsupported type, and callers have to check for it.
            return IntPtr.Zero;
        }
    }
}
