/*
 * Wraps a game callback at Address as an EnchantMenuCraftCallback, with type info under id 6484.
 * The same object also answers as the general EnchantMenuCallback, so it carries that interface's
 * SubMenu accessor. Cast places the craft callback, the general callback and IMessageBoxCallback
 * at offset 0, and BSIntrusiveRefCounted at offset 8.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1954_CraftingSubMenus__EnchantConstructMenu__EnchantMenuCraftCallback : VirtualObject, CraftingSubMenus.EnchantConstructMenu.EnchantMenuCraftCallback
    {
        /// <summary>
        /// Reads the menu pointer at Address + 0x10, the same offset the plain callback wrapper
        /// uses, and wraps it as an EnchantConstructMenu.
        /// </summary>
        CraftingSubMenus.EnchantConstructMenu CraftingSubMenus.EnchantConstructMenu.EnchantMenuCallback.SubMenu => MemoryObject.FromAddress<CraftingSubMenus.EnchantConstructMenu>(Memory.ReadPointer(Address + 0x10));

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6484);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CraftingSubMenus.EnchantConstructMenu.EnchantMenuCraftCallback))
                value = 0;
            // Casting to the general callback returns Address itself, so code that holds the base
            // interface sees the same object.
            if(t == typeof(CraftingSubMenus.EnchantConstructMenu.EnchantMenuCallback))
                value = 0;
            if(t == typeof(IMessageBoxCallback))
                value = 0;
            if(t == typeof(BSIntrusiveRefCounted))
                value = 8;
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
