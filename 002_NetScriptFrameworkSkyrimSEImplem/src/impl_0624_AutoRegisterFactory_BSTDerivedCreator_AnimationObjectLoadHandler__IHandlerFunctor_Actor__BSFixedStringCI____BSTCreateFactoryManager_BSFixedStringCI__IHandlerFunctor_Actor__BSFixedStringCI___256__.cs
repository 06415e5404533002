/*
 * Maps three interface types onto a native object whose AutoRegisterFactory part starts at offset
 * 0 and whose AnimationObjectLoadHandler creator part starts at offset 8. It also exposes the
 * type-instance list under key 1572. Callers get a pointer adjusted for the part they request, so
 * the creator views are never Address itself.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0624_AutoRegisterFactory_BSTDerivedCreator_AnimationObjectLoadHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : global::NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnimationObjectLoadHandler, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnimationObjectLoadHandler, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
    {
        /// <summary>
        /// Returns the list GetTypeInstanceInfos gives for the fixed key 1572.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1572u);
            }
        }

        /// <summary>
        /// Resolves only the three exact types below; everything else, such as VirtualObject or a
        /// base interface, yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Remains null until one of the checks sets it, which is how a miss is detected.
            int? offset = null;

            // The factory view shares the object's start address.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnimationObjectLoadHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // The creator part sits 8 bytes in, so Address 0x1000 becomes 0x1008. The standalone
            // AnimationObjectLoadHandler creator class uses offset 0 for this same interface.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnimationObjectLoadHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>))
            {
                offset = 8;
            }
            // Shares offset 8 with the BSTDerivedCreator view above.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8;
            }

            // Because every checked type is distinct, at most one if fires and the order of checks
            // does not affect the result.
            if (offset.HasValue) return (Address + offset.Value);
            return IntPtr.Zero;
        }
    }
}
