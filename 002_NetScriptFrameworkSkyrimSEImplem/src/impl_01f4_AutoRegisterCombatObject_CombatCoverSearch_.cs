/*
 * Lets callers view the game object at Address as any of five interfaces and fetch its type
 * records. TypeInfos parses "01f4" as hexadecimal, giving 500, and passes that id to
 * GameInfo.GetTypeInstanceInfos. Cast<T> compares typeof(T) against a fixed table of offsets.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01f4_AutoRegisterCombatObject_CombatCoverSearch_ : VirtualObject, AutoRegisterCombatObject<CombatCoverSearch>
    {
        /// <summary>
        /// The type information about this type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(UInt32.Parse("01f4", System.Globalization.NumberStyles.HexNumber)); } }
        /// <summary>
        /// Cast to an inherited interface.
        /// </summary>
        /// <typeparam name="T">The interface to cast to.</typeparam>
        /// <returns>The pointer to the interface.</returns>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? instanceOffset = null;
            // The three registration interfaces share the object's start, offset 0.
            if (type == typeof(AutoRegisterCombatObject<CombatCoverSearch>))
                instanceOffset = 0;
            if (type == typeof(AutoRegisterCreator<CombatCoverSearch, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                instanceOffset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatCoverSearch, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                instanceOffset = 0;
            // Both creator interfaces begin 8 bytes in, so for Address 0x2000 either cast returns
            // 0x2008.
            if (type == typeof(BSTDerivedCreator<CombatCoverSearch, CombatObject>))
                instanceOffset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                instanceOffset = 8;
            // The checks are not chained with else, but the listed types are distinct, so at most
            // one sets the offset.
            if (instanceOffset.HasValue)
                return Address + instanceOffset.Value;
            return IntPtr.Zero;
        }
    }
}
