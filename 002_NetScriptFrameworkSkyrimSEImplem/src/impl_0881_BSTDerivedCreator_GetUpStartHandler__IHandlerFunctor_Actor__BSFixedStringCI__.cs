/*
 * Wraps the object at Address and exposes two managed views of it, both at offset 0. Cast<T>
 * returns Address for either exact type match and IntPtr.Zero for any other requested type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0881_BSTDerivedCreator_GetUpStartHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<GetUpStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Metadata is fetched from GameInfo under the fixed id 2177 on every access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2177); } }
        public override IntPtr Cast<T>()
        {
            Type st = typeof(T);
            int? offset_n = null;
            // Either view starts at the object start, so Address 0x5000 casts to 0x5000.
            if (st == typeof(BSTDerivedCreator<GetUpStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset_n = 0;
            if (st == typeof(IBSTCreator<CombatObject>)) offset_n = 0;
            if(offset_n.HasValue)
            {
                return (IntPtr)Address + offset_n.Value;
            }
            // The comparisons test exact type equality, so any other T returns zero and must be
            // checked.
            return IntPtr.Zero;
        }
    }
}
