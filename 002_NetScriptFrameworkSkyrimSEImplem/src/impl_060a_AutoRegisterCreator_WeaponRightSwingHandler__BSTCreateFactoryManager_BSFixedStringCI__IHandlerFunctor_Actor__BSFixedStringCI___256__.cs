/*
 * Answers pointer casts for a native object wrapped at Address and reports its type-instance list,
 * fetched by a fixed id from the framework's GameInfo. Cast<T> checks the requested type against
 * four listed types in turn, each with a byte offset, and returns either Address plus that offset
 * or IntPtr.Zero. The object's base serves the registration views, and offset 0x8 serves the
 * creator views.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Describes the class AutoRegisterCreator_WeaponRightSwingHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256_.
    /// </summary>
    internal sealed class impl_060a_AutoRegisterCreator_WeaponRightSwingHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<WeaponRightSwingHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<WeaponRightSwingHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <summary>
        /// Gets the type information for this instance, if any.
        /// </summary>
        /// <value>
        /// The type information.
        /// </value>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1546);
            }
        }

        /// <summary>
        /// Casts this instance to the specified type.
        /// </summary>
        /// <typeparam name="T">Type.</typeparam>
        /// <returns>Pointer that represents this object known as type T.</returns>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null marks that no listed type matched. A plain int could not separate that case
            // from the real offset 0 used below.
            int? offset = null;

            if (t == typeof(AutoRegisterCreator<WeaponRightSwingHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0x0;
            }
            // Exact equality means the generic arguments must match too, so the same factory with
            // any other type argument gets no offset.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<WeaponRightSwingHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0x0;
            }
            if (t == typeof(BSTDerivedCreator<WeaponRightSwingHandler, CombatObject>))
            {
                offset = 0x8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0x8;
            }

            // A match returns Address + offset, for example 0x6000 + 0x8 = 0x6008 for the creator
            // types. No match returns IntPtr.Zero, which callers must check.
            return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
        }

    }
}
