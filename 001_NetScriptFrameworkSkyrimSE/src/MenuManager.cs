/*
 * Declares the menu manager singleton interface, which is also an event source for menu
 * open/close, menu mode change and nint events. Menus are reachable two ways. MenuMap keys
 * UIMenuEntry records by BSFixedString name, and each record holds a create function pointer and a
 * GPtr to the menu. MenuStack lists menus as GPtr<IMenu>. A Mutex, MenuTableLock, is exposed
 * alongside them, together with integer counters, mode flags and a UI timer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MenuManager : BSTSingletonSDM<MenuManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>>>, BSTEventSource<MenuOpenCloseEvent>, BSTEventSource<MenuModeChangeEvent>, BSTEventSource<nint>, BSTSDMTraits<MenuManager, BSTSingletonSDMOpStaticBuffer1<MenuManager>>, IMemoryObject
    {
        /// <summary>
        /// Takes a plain string name, whereas MenuMap is keyed by BSFixedString.
        /// </summary>
        bool IsMenuOpen(string name);
        bool ClosingAllMenus { get; }
        BSTHashMap2<BSFixedString, MenuManager.UIMenuEntry> MenuMap { get; }
        BSTArray<GPtr<IMenu>, BSTArrayHeapAllocator> MenuStack { get; }
        Mutex MenuTableLock { get; }
        bool Modal { get; }
        int NumAllowSaving { get; }
        int NumApplicationMenus { get; }
        int NumCustomRendering { get; }
        int NumDisablePauseMenu { get; }
        int NumDontHideCursorWhenTopmost { get; }
        int NumItemMenus { get; }
        int PauseGameCounter { get; }
        bool ShowMenus { get; }
        BSTimer UiTimer { get; }

        public interface UIMenuEntry : IMemoryObject
        {
            nint CreateFunc { get; }
            GPtr<IMenu> Menu { get; }
        }
    }
}
