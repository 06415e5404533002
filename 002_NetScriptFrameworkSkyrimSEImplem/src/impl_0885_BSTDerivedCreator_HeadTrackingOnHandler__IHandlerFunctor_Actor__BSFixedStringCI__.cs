/*
 * Wraps the object at Address, where the creator view and IBSTCreator<CombatObject> both start at
 * offset 0. Cast<T> returns Address for either exact type and IntPtr.Zero for any type not listed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0885_BSTDerivedCreator_HeadTrackingOnHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<HeadTrackingOnHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Type metadata is read from GameInfo under the fixed id 2181 every time the property is
        /// accessed.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2181); } }
        public override IntPtr Cast<T>()
        {
            Type st = typeof(T);
            int? offset_n = null;
            // Zero offset for both views, so with Address 0x7000 either cast returns 0x7000.
            if (st == typeof(BSTDerivedCreator<HeadTrackingOnHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset_n = 0;
            if (st == typeof(IBSTCreator<CombatObject>)) offset_n = 0;
            if(offset_n.HasValue)
            {
                return (IntPtr)Address + offset_n.Value;
            }
            // Any T that is not exactly one of the two types gets zero here, so callers should
            // test for it.
            return IntPtr.Zero;
        }
    }
}
