/*
 * Presents a game object at a native address as an AutoRegisterFactory around the
 * AnimationObjectLoadHandler creator, where TypeInfos fetches runtime type info by a fixed id and
 * Cast maps each of three known types to the address of its part inside the same object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using NetScriptFramework.Tools;

    internal sealed class impl_410f_AutoRegisterFactory_BSTDerivedCreator_AnimationObjectLoadHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ :
        NetScriptFramework.VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<AnimationObjectLoadHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <inheritdoc />
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16655U);
            }
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            var t = typeof(T);
            long? offset = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<AnimationObjectLoadHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                // The factory view starts at the object's own address, so this cast returns
                // Address as it is.
                offset = 0;
            }
            if (t == typeof(BSTDerivedCreator<AnimationObjectLoadHandler, CombatObject>))
            {
                // The creator part and its IBSTCreator base both lie 8 bytes in, so with Address
                // 0x1000 either cast yields 0x1008.
                offset = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // When no check matches, offset stays null and the result is 0, not an address.
            return (offset.HasValue ? (nint)(this.Address.ToInt64() + offset.Value) : 0);
        }
    }
}
