/*
 * Supplies interface pointers into the game object at Address and its registered type records. The
 * id comes from parsing "01fe" as hexadecimal, which gives 510, and is passed to
 * GameInfo.GetTypeInstanceInfos. Cast<T> picks an offset from a fixed type table and adds it to
 * Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01fe_AutoRegisterCombatObject_CombatFlankingSearchData_ : VirtualObject, AutoRegisterCombatObject<CombatFlankingSearchData>
    {
        /// <summary>
        /// The type information about this type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(UInt32.Parse("01fe", System.Globalization.NumberStyles.HexNumber)); } }
        /// <summary>
        /// Cast to an inherited interface.
        /// </summary>
        /// <typeparam name="T">The interface to cast to.</typeparam>
        /// <returns>The pointer to the interface.</returns>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // Left null when T is none of the five listed types.
            int? instanceOffset = null;
            if (type == typeof(AutoRegisterCombatObject<CombatFlankingSearchData>))
                instanceOffset = 0;
            if (type == typeof(AutoRegisterCreator<CombatFlankingSearchData, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                instanceOffset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatFlankingSearchData, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                instanceOffset = 0;
            // A cast to either creator interface lands 8 bytes past Address, so 0x7000 becomes
            // 0x7008.
            if (type == typeof(BSTDerivedCreator<CombatFlankingSearchData, CombatObject>))
                instanceOffset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                instanceOffset = 8;
            // Adds the byte offset only when a type matched, and otherwise falls through to
            // IntPtr.Zero.
            if (instanceOffset.HasValue)
                return Address + instanceOffset.Value;
            return IntPtr.Zero;
        }
    }
}
