using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Factory wrapper: the factory part is at 0 and the derived creator begins at byte 8.
    /// </summary>
    internal sealed unsafe class impl_062e_AutoRegisterFactory_BSTDerivedCreator_AttackStopHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : global::NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<global::AttackStopHandler, IHandlerFunctor<global::Actor, global::BSFixedStringCI>>, BSTCreateFactoryManager<global::BSFixedStringCI, IHandlerFunctor<global::Actor, global::BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<global::AttackStopHandler, IHandlerFunctor<global::Actor, global::BSFixedStringCI>>, IBSTCreator<global::CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type id 1582 pairs with the creator wrapper's 1581.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1582u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // The factory view is the object start.
            if (type == typeof(global::AutoRegisterFactory<global::BSTDerivedCreator<global::AttackStopHandler, global::IHandlerFunctor<global::Actor, global::BSFixedStringCI>>, global::BSTCreateFactoryManager<global::BSFixedStringCI, global::IHandlerFunctor<global::Actor, global::BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // The creator part is 8 bytes in; Address 0x8000 gives 0x8008.
            if (type == typeof(global::BSTDerivedCreator<global::AttackStopHandler, global::IHandlerFunctor<global::Actor, global::BSFixedStringCI>>))
            {
                offset = 8;
            }
            // Shares the creator's offset of 8, not the factory's 0.
            if (type == typeof(global::IBSTCreator<global::CombatObject>))
            {
                offset = 8;
            }

            // Unhandled T gives IntPtr.Zero rather than an exception.
            if (offset.HasValue) return (Address + offset.Value);
            return IntPtr.Zero;
        }
    }
}
