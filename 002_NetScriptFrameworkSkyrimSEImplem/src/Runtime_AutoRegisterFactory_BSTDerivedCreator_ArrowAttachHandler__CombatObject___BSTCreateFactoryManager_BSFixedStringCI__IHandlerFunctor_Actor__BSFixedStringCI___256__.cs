/*
 * Presents a game object at a native address as an AutoRegisterFactory around the
 * ArrowAttachHandler creator, where TypeInfos fetches runtime type info by a fixed id and Cast
 * maps each of three known types to the address of its part inside the same object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using NetScriptFramework.Tools;

    internal sealed class impl_4113_AutoRegisterFactory_BSTDerivedCreator_ArrowAttachHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ :
        NetScriptFramework.VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<ArrowAttachHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <inheritdoc />
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16659U);
            }
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            var t = typeof(T);
            long? offset = null;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<ArrowAttachHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                // The factory view sits at the object's start, so no offset is added.
                offset = 0;
            }
            if (t == typeof(BSTDerivedCreator<ArrowAttachHandler, CombatObject>))
            {
                // The creator and its IBSTCreator base share one part 8 bytes in, so with Address
                // 0x1000 either cast gives 0x1008.
                offset = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // Any type not checked above leaves offset null and yields 0.
            return (offset.HasValue ? (nint)(this.Address.ToInt64() + offset.Value) : 0);
        }
    }
}
