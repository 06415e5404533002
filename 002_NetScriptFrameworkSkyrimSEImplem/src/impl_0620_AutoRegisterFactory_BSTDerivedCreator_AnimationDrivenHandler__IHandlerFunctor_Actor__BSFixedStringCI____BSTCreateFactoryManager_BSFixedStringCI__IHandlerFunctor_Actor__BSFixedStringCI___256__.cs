/*
 * Resolves three interface views of a native object whose AutoRegisterFactory part sits at its
 * start and whose creator part sits 8 bytes in. It also exposes the type-instance list filed under
 * key 1568. Cast is the only place these offsets are kept, so a caller must ask for the exact
 * interface type to get the right pointer. A request for the creator view yields Address plus 8,
 * not Address itself.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0620_AutoRegisterFactory_BSTDerivedCreator_AnimationDrivenHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : global::NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnimationDrivenHandler, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnimationDrivenHandler, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
    {
        /// <summary>
        /// Passes the fixed key 1568 to GetTypeInstanceInfos and returns that call's result.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1568u);
            }
        }

        /// <summary>
        /// Looks up typeof(T) among exactly three constructed types. Anything else, including
        /// VirtualObject or this class, falls through to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Stays null unless one of the three exact-type checks below assigns it.
            int? offset = null;

            // The factory view starts at the object's own Address, so it adds nothing.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnimationDrivenHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // The creator view lies 8 bytes in. With Address 0x1000, asking for this type returns
            // 0x1008, whereas the standalone AnimationDrivenHandler creator class returns its
            // Address unchanged for the same type.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnimationDrivenHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>))
            {
                offset = 8;
            }
            // IBSTCreator shares offset 8 with BSTDerivedCreator, so both requests yield the same
            // pointer.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8;
            }

            // The checks are separate ifs rather than else-ifs, but the three types are distinct,
            // so at most one assigns offset and their order does not matter.
            if (offset.HasValue) return (Address + offset.Value);
            return IntPtr.Zero;
        }
    }
}
