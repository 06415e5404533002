/*
 * Gives typed pointers into the game object at Address for its auto-register and creator
 * interfaces, and fetches its type records by id. TypeInfos turns "01f8" into 504 by hexadecimal
 * parsing before calling GameInfo. Cast<T> holds no state and only adds a fixed offset to Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01f8_AutoRegisterCombatObject_CombatCoverSearchResult_ : VirtualObject, AutoRegisterCombatObject<CombatCoverSearchResult>
    {
        /// <summary>
        /// The type information about this type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(UInt32.Parse("01f8", System.Globalization.NumberStyles.HexNumber)); } }
        /// <summary>
        /// Cast to an inherited interface.
        /// </summary>
        /// <typeparam name="T">The interface to cast to.</typeparam>
        /// <returns>The pointer to the interface.</returns>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? instanceOffset = null;
            // Matching uses exact Type equality, so only these closed generic forms hit, and
            // another CombatObject subtype in the arguments does not.
            if (type == typeof(AutoRegisterCombatObject<CombatCoverSearchResult>))
                instanceOffset = 0;
            if (type == typeof(AutoRegisterCreator<CombatCoverSearchResult, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                instanceOffset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatCoverSearchResult, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                instanceOffset = 0;
            if (type == typeof(BSTDerivedCreator<CombatCoverSearchResult, CombatObject>))
                instanceOffset = 8;
            // Shares offset 8 with BSTDerivedCreator, so both views resolve to the same pointer,
            // for example 0x4008 from 0x4000.
            if (type == typeof(IBSTCreator<CombatObject>))
                instanceOffset = 8;
            if (instanceOffset.HasValue)
                return Address + instanceOffset.Value;
            // Zero signals an unsupported interface.
            return IntPtr.Zero;
        }
    }
}
