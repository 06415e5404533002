/*
 * Wraps the object at Address, where both listed managed views begin at the object start. Cast<T>
 * returns Address itself when T exactly matches either type and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_087b_BSTDerivedCreator_FlightPerchingHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<FlightPerchingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Instance infos are looked up from GameInfo with the fixed id 2171 on every access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2171); } }
        public override IntPtr Cast<T>()
        {
            Type st = typeof(T);
            int? offset_n = null;
            // Zero offset: casting to either view leaves the pointer unchanged, so 0x2000 stays
            // 0x2000.
            if (st == typeof(BSTDerivedCreator<FlightPerchingHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset_n = 0;
            if (st == typeof(IBSTCreator<CombatObject>)) offset_n = 0;
            if(offset_n.HasValue)
            {
                return (IntPtr)Address + offset_n.Value;
            }
            // Types not matched exactly, including base classes, return zero, which callers must
            // test for.
            return IntPtr.Zero;
        }
    }
}
