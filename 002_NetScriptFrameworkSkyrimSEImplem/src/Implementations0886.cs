/*
 * Maps three managed types onto the object at Address by fixed byte offsets. Cast<T> finds the
 * offset for the exact requested type and returns Address shifted by it. For any other type it
 * returns IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0880_AutoRegisterFactory_BSTDerivedCreator_GetUpEndHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<GetUpEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <summary>
        /// GameInfo is queried with the fixed id 2176 on each read of this property.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2176); } }
        public override IntPtr Cast<T>()
        {
            Type st = typeof(T);
            // A null here means T matched none of the listed types exactly, because base classes
            // and other interfaces are not checked.
            int? offset_n = null;
            if (st == typeof(AutoRegisterFactory<BSTDerivedCreator<GetUpEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset_n = 0;
            // The creator and IBSTCreator<CombatObject> views both lie 8 bytes in: Address 0x5000
            // yields 0x5008.
            if (st == typeof(BSTDerivedCreator<GetUpEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset_n = 8;
            if (st == typeof(IBSTCreator<CombatObject>)) offset_n = 8;
            if(offset_n.HasValue)
            {
                return (IntPtr)Address + offset_n.Value;
            }
            // Unknown types return IntPtr.Zero, so the result must be checked before it is used as
            // a pointer.
            return IntPtr.Zero;
        }
    }
}
