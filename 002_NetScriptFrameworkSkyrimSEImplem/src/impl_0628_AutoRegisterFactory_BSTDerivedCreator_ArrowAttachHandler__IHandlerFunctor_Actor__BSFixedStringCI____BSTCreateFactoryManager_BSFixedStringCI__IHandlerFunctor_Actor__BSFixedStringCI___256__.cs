/*
 * Resolves three interface views of a native object with its AutoRegisterFactory part at offset 0
 * and its ArrowAttachHandler creator part at offset 8. It also exposes the type-instance list
 * under key 1576. A request for a creator interface returns Address plus 8, so callers must name
 * the exact interface they need.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0628_AutoRegisterFactory_BSTDerivedCreator_ArrowAttachHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : global::NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ArrowAttachHandler, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ArrowAttachHandler, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
    {
        /// <summary>
        /// Passes the fixed key 1576 to GetTypeInstanceInfos and returns the result.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1576u);
            }
        }

        /// <summary>
        /// Only these three exact types resolve; any other T yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null until a check matches, which marks a miss.
            int? offset = null;

            // The factory part shares the object's start.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ArrowAttachHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // The creator part lies 8 bytes in, so Address 0x1000 returns 0x1008. The standalone
            // ArrowAttachHandler creator class gives offset 0 for this interface.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ArrowAttachHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>))
            {
                offset = 8;
            }
            // Matches the BSTDerivedCreator offset, so both interfaces resolve to one pointer.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8;
            }

            // Each type is distinct, so at most one of the separate ifs assigns offset.
            if (offset.HasValue) return (Address + offset.Value);
            return IntPtr.Zero;
        }
    }
}
