/*
 * Translates requested interface types into addresses inside one native object. TypeInfos uses
 * lookup id 1269. Cast<T> checks four exact types, adding 0 to Address for the two registration
 * interfaces and 8 for the two creator interfaces. Any other type gives IntPtr.Zero, and the class
 * keeps no fields of its own.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_04f5_AutoRegisterCreator_EnableCharacterPitchHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<EnableCharacterPitchHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<EnableCharacterPitchHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<EnableCharacterPitchHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1269);
            }
        }
        /// <summary>
        /// Exact Type equality decides the match, so a derived or base interface that is not listed
        /// does not resolve.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<EnableCharacterPitchHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<EnableCharacterPitchHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // Both creator views share offset 8. For example, Address 0x9000 gives 0x9008.
            if (type == typeof(BSTDerivedCreator<EnableCharacterPitchHandler, CombatObject>))
            {
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // A non-null offset means one check matched. Adding it to Address gives the start of
            // that view.
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            // Callers get a zero pointer, not an exception, for an unsupported T and must check
            // for it.
            return IntPtr.Zero;
        }
    }
}
