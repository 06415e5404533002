/*
 * Wraps a nested Event interface whose single property is Item, a TESForm.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ItemCrafted : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
            TESForm Item { get; }
        }
    }
}
