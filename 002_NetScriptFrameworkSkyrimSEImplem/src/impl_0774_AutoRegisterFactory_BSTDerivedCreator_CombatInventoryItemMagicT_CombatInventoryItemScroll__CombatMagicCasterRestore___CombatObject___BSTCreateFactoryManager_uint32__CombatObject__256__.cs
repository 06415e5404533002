/*
 * Wraps a native object whose Cast maps three interfaces onto two addresses. The factory view is
 * at Address itself, and the creator views, including IBSTCreator<CombatObject>, are 8 bytes
 * further on. TypeInfos fetches its metadata from NetScriptFramework.Main.GameInfo by a fixed key.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0774_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterRestore___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1908);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type typeOfT = typeof(T);
            int? vftableOffset = null;
            if (typeOfT == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
                vftableOffset = 0;
            // Both creator views share offset 8. For an Address of 0x2000, either request returns
            // 0x2008, while the factory view returns 0x2000.
            if (typeOfT == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterRestore>, CombatObject>))
                vftableOffset = 8;
            if (typeOfT == typeof(IBSTCreator<CombatObject>))
                vftableOffset = 8;
            // A null offset means no listed type matched, so the caller gets IntPtr.Zero.
            if (vftableOffset.HasValue)
                return Address + vftableOffset.Value;
            return IntPtr.Zero;
        }
    }
}
