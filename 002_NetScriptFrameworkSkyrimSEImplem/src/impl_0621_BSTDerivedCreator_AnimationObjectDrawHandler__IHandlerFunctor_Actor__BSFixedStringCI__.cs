/*
 * Exposes a native AnimationObjectDrawHandler creator through two interface views and the
 * type-instance list under key 1569. Both views share the object's start, so Cast returns Address
 * itself for a match.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0621_BSTDerivedCreator_AnimationObjectDrawHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : global::NetScriptFramework.VirtualObject, BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnimationObjectDrawHandler, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
    {
        /// <summary>
        /// Returns the result of GetTypeInstanceInfos for the fixed key 1569, the only link between
        /// this class and its entry.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1569u);
            }
        }

        /// <summary>
        /// Compares typeof(T) for exact equality only. Any other type, including a creator built on
        /// a different handler, gets IntPtr.Zero rather than an exception.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnimationObjectDrawHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>))
            {
                offset = 0;
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 0;
            }

            // Offset is 0 for both views, so Address 0x3000 comes back as 0x3000.
            if (offset.HasValue) return (Address + offset.Value);
            return IntPtr.Zero;
        }
    }
}
