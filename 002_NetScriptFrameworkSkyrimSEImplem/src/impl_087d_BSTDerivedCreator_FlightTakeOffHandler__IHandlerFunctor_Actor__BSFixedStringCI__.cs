/*
 * Wraps the object at Address, where the creator view and the IBSTCreator<CombatObject> view both
 * sit at offset 0. Cast<T> returns Address for those two exact types and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_087d_BSTDerivedCreator_FlightTakeOffHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<FlightTakeOffHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// GameInfo is asked for the instance infos under the fixed id 2173 each time this is read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2173); } }
        public override IntPtr Cast<T>()
        {
            Type st = typeof(T);
            int? offset_n = null;
            // Both views share offset 0, so with Address 0x3000 the result is 0x3000.
            if (st == typeof(BSTDerivedCreator<FlightTakeOffHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset_n = 0;
            if (st == typeof(IBSTCreator<CombatObject>)) offset_n = 0;
            if(offset_n.HasValue)
            {
                return (IntPtr)Address + offset_n.Value;
            }
            // Unknown types fall through to a zero pointer that callers need to check before use.
            return IntPtr.Zero;
        }
    }
}
