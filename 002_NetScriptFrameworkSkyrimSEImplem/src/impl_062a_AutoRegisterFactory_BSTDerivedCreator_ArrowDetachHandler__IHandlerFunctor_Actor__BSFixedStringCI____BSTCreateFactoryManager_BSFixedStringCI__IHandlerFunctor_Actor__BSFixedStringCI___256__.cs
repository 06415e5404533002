using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Factory wrapper: the factory part is at 0 and the creator part starts 8 bytes in.
    /// </summary>
    internal sealed unsafe class impl_062a_AutoRegisterFactory_BSTDerivedCreator_ArrowDetachHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : global::NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<global::ArrowDetachHandler, IHandlerFunctor<global::Actor, global::BSFixedStringCI>>, BSTCreateFactoryManager<global::BSFixedStringCI, IHandlerFunctor<global::Actor, global::BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<global::ArrowDetachHandler, IHandlerFunctor<global::Actor, global::BSFixedStringCI>>, IBSTCreator<global::CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type id 1578 pairs with the creator wrapper's 1577.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1578u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // The factory view is the object start.
            if (type == typeof(global::AutoRegisterFactory<global::BSTDerivedCreator<global::ArrowDetachHandler, global::IHandlerFunctor<global::Actor, global::BSFixedStringCI>>, global::BSTCreateFactoryManager<global::BSFixedStringCI, global::IHandlerFunctor<global::Actor, global::BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // The creator part is at byte 8; Address 0x6000 gives 0x6008.
            if (type == typeof(global::BSTDerivedCreator<global::ArrowDetachHandler, global::IHandlerFunctor<global::Actor, global::BSFixedStringCI>>))
            {
                offset = 8;
            }
            // Same offset as the creator part, since this base lives inside it.
            if (type == typeof(global::IBSTCreator<global::CombatObject>))
            {
                offset = 8;
            }

            // Unknown T gives IntPtr.Zero rather than throwing.
            if (offset.HasValue) return (Address + offset.Value);
            return IntPtr.Zero;
        }
    }
}
