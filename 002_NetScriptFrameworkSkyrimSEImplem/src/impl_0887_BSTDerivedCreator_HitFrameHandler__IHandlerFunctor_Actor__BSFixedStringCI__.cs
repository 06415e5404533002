/*
 * Wraps the object at Address, whose creator view and IBSTCreator<CombatObject> view both sit at
 * offset 0. Cast<T> returns Address for either exact type and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0887_BSTDerivedCreator_HitFrameHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<HitFrameHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// GameInfo supplies the instance infos under the fixed id 2183, looked up on each read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2183); } }
        public override IntPtr Cast<T>()
        {
            Type st = typeof(T);
            int? offset_n = null;
            // Both views share offset 0, so 0x8000 casts to 0x8000.
            if (st == typeof(BSTDerivedCreator<HitFrameHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset_n = 0;
            if (st == typeof(IBSTCreator<CombatObject>)) offset_n = 0;
            if(offset_n.HasValue)
            {
                return (IntPtr)Address + offset_n.Value;
            }
            // Inheritance is not considered, so any unlisted T returns zero, which callers must
            // check before dereferencing.
            return IntPtr.Zero;
        }
    }
}
