/*
 * Wraps the object at Address and maps three managed types to byte offsets inside it. Cast<T>
 * returns Address plus the offset for the requested type, or IntPtr.Zero when the type is not one
 * of those listed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_087a_AutoRegisterFactory_BSTDerivedCreator_FlightLandingHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<FlightLandingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <summary>
        /// Each read asks GameInfo for the instance infos registered under the fixed id 2170; no
        /// result is held here.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2170); } }
        public override IntPtr Cast<T>()
        {
            Type st = typeof(T);
            // Null means no match, because the comparisons need exact Type equality, so base types
            // and unlisted interfaces are not accepted.
            int? offset_n = null;
            if (st == typeof(AutoRegisterFactory<BSTDerivedCreator<FlightLandingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) offset_n = 0;
            // The creator view and the IBSTCreator<CombatObject> view share offset 8, so Address
            // 0x2000 gives 0x2008 for either.
            if (st == typeof(BSTDerivedCreator<FlightLandingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset_n = 8;
            if (st == typeof(IBSTCreator<CombatObject>)) offset_n = 8;
            if(offset_n.HasValue)
            {
                return (IntPtr)Address + offset_n.Value;
            }
            // Any type other than the three listed ends here with a zero pointer, which callers
            // must check.
            return IntPtr.Zero;
        }
    }
}
