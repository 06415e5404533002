/*
 * Gives managed code two interface views of a native AnimationDrivenHandler creator object, and
 * the type-instance list filed under key 1567. Both views begin at the object's own Address, so
 * Cast only chooses between Address and IntPtr.Zero.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_061f_BSTDerivedCreator_AnimationDrivenHandler__IHandlerFunctor_Actor__BSFixedStringCI__ : global::NetScriptFramework.VirtualObject, BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnimationDrivenHandler, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
    {
        /// <summary>
        /// Hands key 1567 to GetTypeInstanceInfos and returns whatever list that call yields; this
        /// key is what links the class to its entry.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1567u);
            }
        }

        /// <summary>
        /// Matches typeof(T) by exact type equality. A BSTDerivedCreator with another handler
        /// argument, a base interface, or this class itself all miss and get IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnimationDrivenHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>))
            {
                offset = 0;
            }
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 0;
            }

            // Both listed views use offset 0, so an object at Address 0x2000 yields 0x2000 for
            // either one.
            if (offset.HasValue) return (Address + offset.Value);
            return IntPtr.Zero;
        }
    }
}
