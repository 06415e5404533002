/*
 * Resolves interface views of a native object laid out with its AutoRegisterFactory part first and
 * its AnimationObjectDrawHandler creator part 8 bytes later. It also exposes the type-instance
 * list under key 1570. Cast holds the only copy of these offsets. Asking for the factory returns
 * Address, and asking for either creator interface returns Address plus 8.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0622_AutoRegisterFactory_BSTDerivedCreator_AnimationObjectDrawHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : global::NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnimationObjectDrawHandler, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnimationObjectDrawHandler, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
    {
        /// <summary>
        /// Returns GetTypeInstanceInfos for the fixed key 1570; each class here passes its own key,
        /// one higher than the one before.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1570u);
            }
        }

        /// <summary>
        /// Accepts exactly three constructed types. Any other T, including VirtualObject itself,
        /// leaves offset null and yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null means no listed type has matched yet.
            int? offset = null;

            // The factory part begins at the object's start, hence offset 0.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnimationObjectDrawHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // The creator part follows 8 bytes in: with Address 0x1000 this returns 0x1008. The
            // standalone AnimationObjectDrawHandler creator class maps the same interface to
            // offset 0 instead.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnimationObjectDrawHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>))
            {
                offset = 8;
            }
            // Same offset as the BSTDerivedCreator view, so both interfaces resolve to one
            // pointer.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8;
            }

            // The ifs are not chained with else, yet each type is distinct, so no later check can
            // overwrite an earlier match.
            if (offset.HasValue) return (Address + offset.Value);
            return IntPtr.Zero;
        }
    }
}
