/*
 * Exposes a native object located at the inherited Address in two ways: TypeInfos returns the type
 * descriptions, and Cast<T> returns the address of each base type the class declares. TypeInfos
 * passes the fixed constant 152 to the shared game info lookup and returns its list unchanged.
 * Cast<T> checks T against a fixed table of types and adds that type's byte offset to Address,
 * rising from 0 to 48 in steps of 8. A T outside the table yields IntPtr.Zero instead of an
 * address. The two members share no state beyond Address, and neither needs to be called before
 * the other.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using Memory = NetScriptFramework.Memory;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Combat.
    /// </summary>
    internal sealed class impl_0098_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterInvisibility_ : VirtualObject, anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterInvisibility>, AutoRegisterCombatObject<CombatMagicCasterInvisibility>, AutoRegisterCreator<CombatMagicCasterInvisibility, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterInvisibility, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterInvisibility>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterInvisibility>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterInvisibility>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterInvisibility>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterInvisibility>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterInvisibility>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatMagicCasterInvisibility, CombatObject>, IBSTCreator<CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterInvisibility>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterInvisibility>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterInvisibility>, CombatObject>
    {
        // Nothing is cached here, so every read of this property calls the shared lookup again and
        // returns whatever that lookup gives at that moment.
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each wrapper shown passes its own constant: 152 here, and 153, 154 and 155 in
                // the others. This number therefore belongs to this class alone.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(152);
            }
        }

        // Matching is by exact type identity. A type that only derives from one listed here, or
        // VirtualObject itself, matches nothing and gets IntPtr.Zero. The method does arithmetic
        // only and builds no new wrapper object.
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            // The variable stays null until a branch matches. The nullable is what separates "no
            // match" from a real offset of 0, which the first four types use.
            int? offset = null;
            // The ifs are independent rather than else-if. Every typeof in the chain names a
            // different type, so at most one can match, and the order of the checks does not
            // change the result. The first four types share offset 0, so for them the result is
            // Address itself.
            if(t == typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterInvisibility>))
            {
                offset = 0;
            }
            if(t == typeof(AutoRegisterCombatObject<CombatMagicCasterInvisibility>))
            {
                offset = 0;
            }
            if(t == typeof(AutoRegisterCreator<CombatMagicCasterInvisibility, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterInvisibility, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // From here the offsets rise in steps of 8. Each BSTDerivedCreator entry starts a new
            // offset, and the entries after it share that offset until the next BSTDerivedCreator
            // entry.
            if(t == typeof(BSTDerivedCreator<CombatMagicCasterInvisibility, CombatObject>))
            {
                offset = 8;
            }
            // IBSTCreator<CombatObject> shares offset 8 with the creator just above it. It has no
            // slot of its own.
            if(t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // The AutoRegister trio for the Magic item type sits at offset 8, next to the plain
            // creator. It does not sit at 16 beside its own BSTDerivedCreator entry further down.
            if(t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterInvisibility>>))
            {
                offset = 8;
            }
            if(t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterInvisibility>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 8;
            }
            if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 8;
            }
            // The Magic item creator starts offset 16, and the Shout trio below shares it. For
            // example, with Address at 0x1000, Cast of this type returns 0x1010.
            if(t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterInvisibility>, CombatObject>))
            {
                offset = 16;
            }
            if(t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>>))
            {
                offset = 16;
            }
            if(t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 16;
            }
            if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 16;
            }
            // The Shout item creator moves to 24, and the Staff trio that follows uses the same
            // offset.
            if(t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterInvisibility>, CombatObject>))
            {
                offset = 24;
            }
            if(t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>>))
            {
                offset = 24;
            }
            if(t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 24;
            }
            if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 24;
            }
            // The Staff item creator is at 32, which it shares with the Potion trio. An Address of
            // 0x1000 gives 0x1020.
            if(t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, CombatObject>))
            {
                offset = 32;
            }
            if(t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterInvisibility>>))
            {
                offset = 32;
            }
            if(t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterInvisibility>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 32;
            }
            if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 32;
            }
            // The Potion item creator is at 40, together with the three Scroll AutoRegister types
            // after it.
            if(t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterInvisibility>, CombatObject>))
            {
                offset = 40;
            }
            if(t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterInvisibility>>))
            {
                offset = 40;
            }
            if(t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterInvisibility>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 40;
            }
            if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 40;
            }
            // The Scroll item creator is the last entry and the only one at 48, the largest offset
            // this method can add.
            if(t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterInvisibility>, CombatObject>))
            {
                offset = 48;
            }
            // A match of any offset, including 0, reaches this branch. For example, offset 40 with
            // Address 0x1000 returns 0x1028.
            if(offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Any unlisted T ends here. A caller must test for IntPtr.Zero before treating the
            // result as a pointer.
            return IntPtr.Zero;
        }
    }
}
