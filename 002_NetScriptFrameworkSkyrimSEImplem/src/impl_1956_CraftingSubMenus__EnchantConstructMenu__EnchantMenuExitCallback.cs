/*
 * Wraps a game callback at Address as an EnchantMenuExitCallback, with type info under id 6486. It
 * implements the general EnchantMenuCallback, so it exposes that interface's SubMenu. Cast returns
 * Address for the exit callback, the general callback and IMessageBoxCallback, returns Address + 8
 * for BSIntrusiveRefCounted, and returns IntPtr.Zero otherwise.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1956_CraftingSubMenus__EnchantConstructMenu__EnchantMenuExitCallback : VirtualObject, CraftingSubMenus.EnchantConstructMenu.EnchantMenuExitCallback
    {
        /// <summary>
        /// Reads the owning menu pointer from Address + 0x10, the same field location used by the
        /// other enchant callbacks.
        /// </summary>
        CraftingSubMenus.EnchantConstructMenu CraftingSubMenus.EnchantConstructMenu.EnchantMenuCallback.SubMenu => MemoryObject.FromAddress<CraftingSubMenus.EnchantConstructMenu>(Memory.ReadPointer(Address + 0x10));

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6486);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CraftingSubMenus.EnchantConstructMenu.EnchantMenuExitCallback))
                value = 0;
            // Each type check is a separate if, but the types are distinct, so at most one
            // assignment takes effect.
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
