/*
 * Maps the game object at Address onto its registration and creator interfaces and retrieves its
 * type records. The hex string "01f6" parses to 502, which is the id handed to GameInfo for the
 * type instance list. Cast<T> reads the interface pointer from a table of fixed offsets.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01f6_AutoRegisterCombatObject_CombatCoverSearchDebugData_ : VirtualObject, AutoRegisterCombatObject<CombatCoverSearchDebugData>
    {
        /// <summary>
        /// The type information about this type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(UInt32.Parse("01f6", System.Globalization.NumberStyles.HexNumber)); } }
        /// <summary>
        /// Cast to an inherited interface.
        /// </summary>
        /// <typeparam name="T">The interface to cast to.</typeparam>
        /// <returns>The pointer to the interface.</returns>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // A nullable offset separates "no match" from a genuine offset of zero.
            int? instanceOffset = null;
            if (type == typeof(AutoRegisterCombatObject<CombatCoverSearchDebugData>))
                instanceOffset = 0;
            if (type == typeof(AutoRegisterCreator<CombatCoverSearchDebugData, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                instanceOffset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatCoverSearchDebugData, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                instanceOffset = 0;
            // Offset 8 places the creator view past the first 8 bytes, so Address 0x3000 becomes
            // 0x3008.
            if (type == typeof(BSTDerivedCreator<CombatCoverSearchDebugData, CombatObject>))
                instanceOffset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                instanceOffset = 8;
            if (instanceOffset.HasValue)
                return Address + instanceOffset.Value;
            // Types outside the table, including this class's own type, produce IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
