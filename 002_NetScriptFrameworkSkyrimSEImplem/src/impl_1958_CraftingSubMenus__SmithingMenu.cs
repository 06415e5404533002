/*
 * Wraps a game SmithingMenu at Address, with type info under id 6488. It exposes the reference
 * count read straight from memory. Cast resolves the menu, its crafting-submenu, delegate-handler
 * and ref-count bases to offset 0, and the furniture event sink to offset 16.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1958_CraftingSubMenus__SmithingMenu : VirtualObject, CraftingSubMenus.SmithingMenu
    {
        /// <summary>
        /// Reads a 32-bit value at Address + 0x8 on each access. Nothing is cached, so repeated
        /// reads can differ if the game changes the count.
        /// </summary>
        int GRefCountImplCore.RefCount => Memory.ReadInt32(Address + 0x8);

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6488);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? value = null;
            if(t == typeof(CraftingSubMenus.SmithingMenu))
                value = 0;
            if(t == typeof(CraftingSubMenus.CraftingSubMenu))
                value = 0;
            if(t == typeof(FxDelegateHandler))
                value = 0;
            if(t == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
                value = 0;
            if(t == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
                value = 0;
            if(t == typeof(GRefCountImpl))
                value = 0;
            if(t == typeof(GRefCountImplCore))
                value = 0;
            // The event sink is the only base not at offset 0, so for a menu at 0x4000 this
            // returns 0x4010. Unlisted types return IntPtr.Zero.
            if(t == typeof(BSTEventSink<TESFurnitureEvent>))
                value = 16;
            if(value != null)
                return Address + value.Value;
            return IntPtr.Zero;
        }
    }
}
