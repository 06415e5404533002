/*
 * Translates a native factory object's address into the address of the view asked for by type. The
 * factory produces actor handler functors keyed by case-insensitive fixed strings. The factory
 * view begins at Address, while the derived creator view begins 8 bytes later. Types outside the
 * list get IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework.Tools;

    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_0852_AutoRegisterFactory_BSTDerivedCreator_DecapitateHandler__IHandlerFunctor_Actor__BSFixedStringCI____BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<DecapitateHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <summary>
        /// The instance info list is fetched from game info under id 2130 on each access, with
        /// nothing stored locally.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2130); }

        public override IntPtr Cast<T>()
        {
            var id = typeof(T);
            
            int? offset = null;
            if (id == typeof(AutoRegisterFactory<BSTDerivedCreator<DecapitateHandler, IHandlerFunctor<Actor, BSFixedStringCI>>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            
            // For Address 0x7000, this derived creator type gives 0x7008.
            if (id == typeof(BSTDerivedCreator<DecapitateHandler, IHandlerFunctor<Actor, BSFixedStringCI>>))
            {
                offset = 8;
            }
            
            if (id == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            
            // Offset stays null unless one of the exact type tests above matched.
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            
            // Callers asking for an unlisted T receive IntPtr.Zero and must treat it as a failed
            // cast.
            return IntPtr.Zero;
        }
    }
}
