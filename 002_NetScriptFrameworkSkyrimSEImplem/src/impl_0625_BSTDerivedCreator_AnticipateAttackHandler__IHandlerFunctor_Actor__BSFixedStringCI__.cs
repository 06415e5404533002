/*
 * Presents a native AnticipateAttackHandler creator through two interface views and the
 * type-instance list stored under key 1573. Both views coincide with the object's Address, so Cast
 * returns either Address or IntPtr.Zero.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0625_BSTDerivedCreator_AnticipateAttackHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : global::NetScriptFramework.VirtualObject, BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnticipateAttackHandler, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
    {
        /// <summary>
        /// Looks up the fixed key 1573 through GetTypeInstanceInfos and returns the result.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1573u);
            }
        }

        /// <summary>
        /// Only exact type matches count; any other T, including this class or VirtualObject,
        /// produces IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnticipateAttackHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>))
            {
                offset = 0;
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 0;
            }

            // With offset 0 for both views, Address 0x5000 is returned as 0x5000.
            if (offset.HasValue) return (Address + offset.Value);
            return IntPtr.Zero;
        }
    }
}
