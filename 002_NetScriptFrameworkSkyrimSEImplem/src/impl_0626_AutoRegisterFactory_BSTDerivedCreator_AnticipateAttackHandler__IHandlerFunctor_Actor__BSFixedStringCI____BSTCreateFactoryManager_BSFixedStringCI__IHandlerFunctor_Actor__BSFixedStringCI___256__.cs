/*
 * Gives managed code three interface views of a native object that begins with an
 * AutoRegisterFactory part and has its AnticipateAttackHandler creator part 8 bytes in. It also
 * exposes the type-instance list under key 1574. Cast alone holds these offsets, so a request for
 * the creator interfaces returns a pointer past the object's start.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0626_AutoRegisterFactory_BSTDerivedCreator_AnticipateAttackHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : global::NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnticipateAttackHandler, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnticipateAttackHandler, IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>
    {
        /// <summary>
        /// Returns GetTypeInstanceInfos for the fixed key 1574.
        /// </summary>
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1574u);
            }
        }

        /// <summary>
        /// Matches typeof(T) against three exact types; unmatched types, including VirtualObject,
        /// fall through to IntPtr.Zero instead of throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null signals that nothing has matched.
            int? offset = null;

            // The factory part starts at the object itself.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.AutoRegisterFactory<global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnticipateAttackHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedStringCI, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // The creator part begins 8 bytes in: Address 0x1000 gives 0x1008. The standalone
            // AnticipateAttackHandler creator class maps this interface to 0 instead.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.AnticipateAttackHandler, global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>>))
            {
                offset = 8;
            }
            // Uses the same offset as BSTDerivedCreator, so both requests return one pointer.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8;
            }

            // The independent ifs cannot conflict, because each compares against a different type,
            // so at most one sets offset.
            if (offset.HasValue) return (Address + offset.Value);
            return IntPtr.Zero;
        }
    }
}
