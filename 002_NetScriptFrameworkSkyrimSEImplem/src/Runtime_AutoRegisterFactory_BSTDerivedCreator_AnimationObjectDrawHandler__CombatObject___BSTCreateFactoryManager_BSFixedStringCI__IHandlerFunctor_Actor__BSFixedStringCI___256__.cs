/*
 * Presents a game object at a native address as an AutoRegisterFactory around the
 * AnimationObjectDrawHandler creator, where TypeInfos fetches runtime type info by a fixed id and
 * Cast maps each of three known types to the address of its part inside the same object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using NetScriptFramework.Tools;

    internal sealed class impl_410d_AutoRegisterFactory_BSTDerivedCreator_AnimationObjectDrawHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ :
        NetScriptFramework.VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<AnimationObjectDrawHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <inheritdoc />
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16653U);
            }
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            var t = typeof(T);
            long? offset = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<AnimationObjectDrawHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                // Casting to the factory type itself needs no adjustment, because that view sits
                // at the object's start.
                offset = 0;
            }
            if (t == typeof(BSTDerivedCreator<AnimationObjectDrawHandler, CombatObject>))
            {
                // The derived creator and its IBSTCreator base share one part 8 bytes in, so with
                // Address 0x2000 either cast gives 0x2008.
                offset = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // Any other T leaves offset null, so the method returns 0 rather than a pointer.
            return (offset.HasValue ? (nint)(this.Address.ToInt64() + offset.Value) : 0);
        }
    }
}
