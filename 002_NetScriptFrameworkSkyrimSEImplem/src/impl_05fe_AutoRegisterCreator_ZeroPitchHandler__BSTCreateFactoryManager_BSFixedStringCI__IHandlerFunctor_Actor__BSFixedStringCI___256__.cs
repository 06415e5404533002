/*
 * Gives a native object at Address typed views for the registration and creator roles it fills.
 * TypeInfos returns the type-instance list the framework stores under one fixed id, and Cast<T>
 * turns a requested C# type into a raw pointer into the same object. The two registration views
 * begin at the object's base, and the two creator views begin eight bytes in.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Describes the class AutoRegisterCreator_ZeroPitchHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256_.
    /// </summary>
    internal sealed class impl_05fe_AutoRegisterCreator_ZeroPitchHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<ZeroPitchHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<ZeroPitchHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1534);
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
            int? offset = null;

            // The checks use exact Type equality, so a base or derived type that is not listed
            // below gets no offset. They are plain ifs rather than else-ifs, but the four types
            // all differ, so at most one can match.
            if (t == typeof(AutoRegisterCreator<ZeroPitchHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0x0;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<ZeroPitchHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0x0;
            }
            if (t == typeof(BSTDerivedCreator<ZeroPitchHandler, CombatObject>))
            {
                offset = 0x8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0x8;
            }

            // No match returns IntPtr.Zero instead of throwing, so callers must test the result. A
            // match adds its offset, so Address 0x1000 gives 0x1008 for the creator views.
            return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
        }

    }
}
