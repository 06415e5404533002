/*
 * Converts the game object at Address into pointers for its registration and creator interfaces,
 * and fetches its type records. TypeInfos parses "01fc" as hex, yielding 508, and asks GameInfo
 * for the matching instance infos. Nothing is cached here, so each read queries GameInfo again.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01fc_AutoRegisterCombatObject_CombatDisableAimController_ : VirtualObject, AutoRegisterCombatObject<CombatDisableAimController>
    {
        /// <summary>
        /// The type information about this type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(UInt32.Parse("01fc", System.Globalization.NumberStyles.HexNumber)); } }
        /// <summary>
        /// Cast to an inherited interface.
        /// </summary>
        /// <typeparam name="T">The interface to cast to.</typeparam>
        /// <returns>The pointer to the interface.</returns>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? instanceOffset = null;
            // Offset 0 means these three views start at Address itself.
            if (type == typeof(AutoRegisterCombatObject<CombatDisableAimController>))
                instanceOffset = 0;
            if (type == typeof(AutoRegisterCreator<CombatDisableAimController, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                instanceOffset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatDisableAimController, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                instanceOffset = 0;
            // The creator part begins 8 bytes in, so Address 0x6000 maps to 0x6008 for this check
            // and the next.
            if (type == typeof(BSTDerivedCreator<CombatDisableAimController, CombatObject>))
                instanceOffset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                instanceOffset = 8;
            if (instanceOffset.HasValue)
                return Address + instanceOffset.Value;
            // Unknown interface types return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
