/*
 * Wraps the object at Address, whose two supported managed views both start at the object's first
 * byte. So Cast<T> hands back Address for either exact type and IntPtr.Zero for all others.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_087f_BSTDerivedCreator_GetUpEndHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<GetUpEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Each read looks up type metadata in GameInfo under the fixed id 2175.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2175); } }
        public override IntPtr Cast<T>()
        {
            Type st = typeof(T);
            int? offset_n = null;
            // Offset 0 for both views leaves the pointer unchanged: 0x4000 casts to 0x4000.
            if (st == typeof(BSTDerivedCreator<GetUpEndHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset_n = 0;
            if (st == typeof(IBSTCreator<CombatObject>)) offset_n = 0;
            if(offset_n.HasValue)
            {
                return (IntPtr)Address + offset_n.Value;
            }
            // Unlisted or merely related types return zero, so callers must check before
            // dereferencing.
            return IntPtr.Zero;
        }
    }
}
