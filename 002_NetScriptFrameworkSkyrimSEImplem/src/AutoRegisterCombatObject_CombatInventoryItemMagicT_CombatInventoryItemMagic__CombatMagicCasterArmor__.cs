/*
 * Exposes the game object at Address through several interfaces and looks up its registered type
 * records. TypeInfos parses "0201" as hexadecimal, giving 513, and passes that id to
 * GameInfo.GetTypeInstanceInfos. Cast<T> turns a requested interface type into a pointer inside
 * the same object. No state is kept beyond the inherited Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0201_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemMagic__CombatMagicCasterArmor__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>>
    {
        /// <summary>
        /// The type information about this type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(UInt32.Parse("0201", System.Globalization.NumberStyles.HexNumber)); } }
        /// <summary>
        /// Cast to an inherited interface.
        /// </summary>
        /// <typeparam name="T">The interface to cast to.</typeparam>
        /// <returns>The pointer to the interface.</returns>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            // Stays null unless T equals one of the listed interfaces exactly, so derived or
            // differently parameterized types do not match.
            int? instanceOffset = null;
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>>))
                instanceOffset = 0;
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                instanceOffset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                instanceOffset = 0;
            // The creator interfaces sit 8 bytes into the object, so with Address 0x1000 a cast to
            // IBSTCreator<CombatObject> yields 0x1008.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>, CombatObject>))
                instanceOffset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                instanceOffset = 8;
            if (instanceOffset.HasValue)
                return Address + instanceOffset.Value;
            // Any unlisted type yields IntPtr.Zero instead of throwing, so callers must check the
            // result.
            return IntPtr.Zero;
        }
    }
}
