/*
 * Wraps a game message-box callback at Address as a SmithingConfirmCallback, with type info under
 * id 6489. Cast maps the callback and IMessageBoxCallback to offset 0 and BSIntrusiveRefCounted to
 * offset 8.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1959_CraftingSubMenus__SmithingMenu__SmithingConfirmCallback : VirtualObject, CraftingSubMenus.SmithingMenu.SmithingConfirmCallback
    {
        /// <summary>
        /// Returns the raw pointer at Address + 0x10. Unlike the enchant callbacks, it does not
        /// wrap the pointer in a menu object, so callers get an IntPtr.
        /// </summary>
        IntPtr CraftingSubMenus.SmithingMenu.SmithingConfirmCallback.SubMenu => Memory.ReadPointer(Address + 0x10);

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6489);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CraftingSubMenus.SmithingMenu.SmithingConfirmCallback))
                value = 0;
            if(t == typeof(IMessageBoxCallback))
                value = 0;
            // For a callback at 0x5000 this gives 0x5008.
            if(t == typeof(BSIntrusiveRefCounted))
                value = 8;
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
