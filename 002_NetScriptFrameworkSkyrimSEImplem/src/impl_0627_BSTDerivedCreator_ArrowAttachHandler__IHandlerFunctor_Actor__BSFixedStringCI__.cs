/*
 * Exposes a native ArrowAttachHandler creator through two interface views and the type-instance
 * list kept under key 1575. Both views start at the object's Address, so Cast adds nothing.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0627_BSTDerivedCreator_ArrowAttachHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : global::NetScriptFramework.VirtualObject, BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ArrowAttachHandler, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
    {
        /// <summary>
        /// Returns what GetTypeInstanceInfos gives for the fixed key 1575.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1575u);
            }
        }

        /// <summary>
        /// Compares typeof(T) for exact equality. A creator with a different handler or a base
        /// interface misses and gets IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ArrowAttachHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>))
            {
                offset = 0;
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 0;
            }

            // Either match adds 0, so Address 0x6000 is returned unchanged.
            if (offset.HasValue) return (Address + offset.Value);
            return IntPtr.Zero;
        }
    }
}
