/*
 * Resolves where each of five interfaces starts inside the game object at Address and looks up its
 * type records. "01fa" is parsed as hexadecimal, giving 506, and that id goes to
 * GameInfo.GetTypeInstanceInfos. Cast<T> matches typeof(T) against fixed types and offsets.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_01fa_AutoRegisterCombatObject_CombatDisableActionController_ : VirtualObject, AutoRegisterCombatObject<CombatDisableActionController>
    {
        /// <summary>
        /// The type information about this type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(UInt32.Parse("01fa", System.Globalization.NumberStyles.HexNumber)); } }
        /// <summary>
        /// Cast to an inherited interface.
        /// </summary>
        /// <typeparam name="T">The interface to cast to.</typeparam>
        /// <returns>The pointer to the interface.</returns>
        public override IntPtr Cast<T>()
        {
            // typeof(T) is taken once and compared against each candidate below.
            var type = typeof(T);
            int? instanceOffset = null;
            if (type == typeof(AutoRegisterCombatObject<CombatDisableActionController>))
                instanceOffset = 0;
            if (type == typeof(AutoRegisterCreator<CombatDisableActionController, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                instanceOffset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatDisableActionController, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                instanceOffset = 0;
            // The creator interfaces are reached 8 bytes past Address, so 0x5000 gives 0x5008.
            if (type == typeof(BSTDerivedCreator<CombatDisableActionController, CombatObject>))
                instanceOffset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                instanceOffset = 8;
            // IntPtr addition adds the offset in bytes, so offset 0 returns Address unchanged.
            if (instanceOffset.HasValue)
                return Address + instanceOffset.Value;
            // Reached only when no comparison matched, and IntPtr.Zero marks the cast as
            // unsupported.
            return IntPtr.Zero;
        }
    }
}
