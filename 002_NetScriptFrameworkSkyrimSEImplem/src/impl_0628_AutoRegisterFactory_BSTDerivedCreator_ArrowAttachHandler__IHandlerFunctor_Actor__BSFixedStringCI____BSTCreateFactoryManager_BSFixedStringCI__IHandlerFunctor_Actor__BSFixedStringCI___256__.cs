using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Factory wrapper with the factory part at 0 and the derived creator embedded at byte 8.
    /// </summary>
    internal sealed unsafe class impl_0628_AutoRegisterFactory_BSTDerivedCreator_ArrowAttachHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : global::NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<global::ArrowAttachHandler, IHandlerFunctor<global::Actor, global::BSFixedStringCI>>, BSTCreateFactoryManager<global::BSFixedStringCI, IHandlerFunctor<global::Actor, global::BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<global::ArrowAttachHandler, IHandlerFunctor<global::Actor, global::BSFixedStringCI>>, IBSTCreator<global::CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type id 1576 pairs with the creator wrapper's 1575.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1576u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // The factory view needs no shift.
            if (type == typeof(global::AutoRegisterFactory<global::BSTDerivedCreator<global::ArrowAttachHandler, global::IHandlerFunctor<global::Actor, global::BSFixedStringCI>>, global::BSTCreateFactoryManager<global::BSFixedStringCI, global::IHandlerFunctor<global::Actor, global::BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // The creator view is 8 bytes in; Address 0x5000 gives 0x5008.
            if (type == typeof(global::BSTDerivedCreator<global::ArrowAttachHandler, global::IHandlerFunctor<global::Actor, global::BSFixedStringCI>>))
            {
                offset = 8;
            }
            // Shares the creator's offset of 8; 0 would point at the factory part.
            if (type == typeof(global::IBSTCreator<global::CombatObject>))
            {
                offset = 8;
            }

            // Unhandled T returns IntPtr.Zero, so callers must check the result.
            if (offset.HasValue) return (Address + offset.Value);
            return IntPtr.Zero;
        }
    }
}
