using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Factory wrapper: the AutoRegisterFactory part is at 0 and the derived creator part begins at
    /// byte 8.
    /// </summary>
    internal sealed unsafe class impl_0622_AutoRegisterFactory_BSTDerivedCreator_AnimationObjectDrawHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : global::NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<global::AnimationObjectDrawHandler, IHandlerFunctor<global::Actor, global::BSFixedStringCI>>, BSTCreateFactoryManager<global::BSFixedStringCI, IHandlerFunctor<global::Actor, global::BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<global::AnimationObjectDrawHandler, IHandlerFunctor<global::Actor, global::BSFixedStringCI>>, IBSTCreator<global::CombatObject>
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type id 1570 follows the creator wrapper's 1569 and must stay paired with this
                // class.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1570u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // The factory view is the object itself, so no shift is applied.
            if (type == typeof(global::AutoRegisterFactory<global::BSTDerivedCreator<global::AnimationObjectDrawHandler, global::IHandlerFunctor<global::Actor, global::BSFixedStringCI>>, global::BSTCreateFactoryManager<global::BSFixedStringCI, global::IHandlerFunctor<global::Actor, global::BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // The creator sub-object is 8 bytes in; Address 0x2000 gives 0x2008.
            if (type == typeof(global::BSTDerivedCreator<global::AnimationObjectDrawHandler, global::IHandlerFunctor<global::Actor, global::BSFixedStringCI>>))
            {
                offset = 8;
            }
            // This base sits with the creator at offset 8; using 0 would point at the factory part
            // instead.
            if (type == typeof(global::IBSTCreator<global::CombatObject>))
            {
                offset = 8;
            }

            // Any other T returns IntPtr.Zero instead of throwing, so callers test for zero.
            if (offset.HasValue) return (Address + offset.Value);
            return IntPtr.Zero;
        }
    }
}
