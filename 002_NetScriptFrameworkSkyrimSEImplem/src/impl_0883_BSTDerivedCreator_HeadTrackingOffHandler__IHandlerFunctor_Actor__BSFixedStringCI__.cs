/*
 * Wraps the object at Address, where both supported managed views begin at the object start.
 * Cast<T> returns Address unchanged for an exact match on either type and IntPtr.Zero for every
 * other type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0883_BSTDerivedCreator_HeadTrackingOffHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : VirtualObject, BSTDerivedCreator<HeadTrackingOffHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Instance infos come from GameInfo under the fixed id 2179 and are fetched again on each
        /// read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2179); } }
        public override IntPtr Cast<T>()
        {
            Type st = typeof(T);
            int? offset_n = null;
            // Both views use offset 0, so the cast pointer equals Address, for example 0x6000
            // stays 0x6000.
            if (st == typeof(BSTDerivedCreator<HeadTrackingOffHandler, IHandlerFunctor<Actor, BSFixedStringCI>>)) offset_n = 0;
            if (st == typeof(IBSTCreator<CombatObject>)) offset_n = 0;
            if(offset_n.HasValue)
            {
                return (IntPtr)Address + offset_n.Value;
            }
            // Types outside these two exact matches return zero, which callers must check before
            // use.
            return IntPtr.Zero;
        }
    }
}
