using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Factory wrapper with the factory view at 0 and the creator views at byte 8.
    /// </summary>
    internal sealed unsafe class impl_062c_AutoRegisterFactory_BSTDerivedCreator_ArrowReleaseHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : global::NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<global::ArrowReleaseHandler, IHandlerFunctor<global::Actor, global::BSFixedStringCI>>, BSTCreateFactoryManager<global::BSFixedStringCI, IHandlerFunctor<global::Actor, global::BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<global::ArrowReleaseHandler, IHandlerFunctor<global::Actor, global::BSFixedStringCI>>, IBSTCreator<global::CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type id 1580 pairs with the creator wrapper's 1579.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1580u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // The factory view is unshifted.
            if (type == typeof(global::AutoRegisterFactory<global::BSTDerivedCreator<global::ArrowReleaseHandler, global::IHandlerFunctor<global::Actor, global::BSFixedStringCI>>, global::BSTCreateFactoryManager<global::BSFixedStringCI, global::IHandlerFunctor<global::Actor, global::BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // The creator part is 8 bytes in; Address 0x7000 gives 0x7008.
            if (type == typeof(global::BSTDerivedCreator<global::ArrowReleaseHandler, global::IHandlerFunctor<global::Actor, global::BSFixedStringCI>>))
            {
                offset = 8;
            }
            // This base shares the creator's offset of 8.
            if (type == typeof(global::IBSTCreator<global::CombatObject>))
            {
                offset = 8;
            }

            // Unlisted T returns IntPtr.Zero, which callers must check.
            if (offset.HasValue) return (Address + offset.Value);
            return IntPtr.Zero;
        }
    }
}
