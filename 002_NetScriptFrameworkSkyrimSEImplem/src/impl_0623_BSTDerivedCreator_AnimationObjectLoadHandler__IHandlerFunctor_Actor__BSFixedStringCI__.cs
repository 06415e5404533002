/*
 * Serves a native AnimationObjectLoadHandler creator through two interface views plus the
 * type-instance list stored under key 1571. Both views start at Address, so no offset arithmetic
 * is needed.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0623_BSTDerivedCreator_AnimationObjectLoadHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : global::NetScriptFramework.VirtualObject, BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnimationObjectLoadHandler, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
    {
        /// <summary>
        /// Passes the fixed key 1571 to GetTypeInstanceInfos and returns that call's list.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1571u);
            }
        }

        /// <summary>
        /// Uses exact typeof equality, so interfaces with other generic arguments are not matched
        /// and return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnimationObjectLoadHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>))
            {
                offset = 0;
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 0;
            }

            // Either match adds 0; an object at 0x4000 therefore comes back as 0x4000.
            if (offset.HasValue) return (Address + offset.Value);
            return IntPtr.Zero;
        }
    }
}
