/*
 * Gives a typed view of the object at Address for three managed types, each tied to a fixed byte
 * offset. Cast<T> picks the offset by exact type match and adds it to Address, or returns
 * IntPtr.Zero for any type it does not know.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_087c_AutoRegisterFactory_BSTDerivedCreator_FlightPerchingHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<FlightPerchingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <summary>
        /// Metadata lookup goes to GameInfo with the fixed id 2172 each time the property is read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2172); } }
        public override IntPtr Cast<T>()
        {
            Type st = typeof(T);
            // Only an exact match on typeof(T) sets this, so derived or other implemented types
            // fall through to the zero result.
            int? offset_n = null;
            if (st == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightPerchingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset_n = 0;
            // These two views sit 8 bytes past the object start: with Address 0x3000 the cast
            // returns 0x3008.
            if (st == typeof(BSTDerivedCreator<FlightPerchingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset_n = 8;
            if (st == typeof(IBSTCreator<CombatObject>)) offset_n = 8;
            if(offset_n.HasValue)
            {
                return (IntPtr)Address + offset_n.Value;
            }
            // Callers get IntPtr.Zero for unknown types and must not dereference it.
            return IntPtr.Zero;
        }
    }
}
