/*
 * Carries a menu name and a flag telling whether that menu is opening.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MenuOpenCloseEvent : IMemoryObject
    {
        BSFixedString MenuName { get; }
        bool Opening { get; }
    }
}
