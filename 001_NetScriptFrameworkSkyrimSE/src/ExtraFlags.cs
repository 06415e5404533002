/*
 * Exposes flags as a uint-backed enum that names no bits, so only raw values appear.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraFlags : BSExtraData, IVirtualObject
    {
        ExtraFlags.DataFlags Flags { get; }

        public enum DataFlags : uint
        {
        }
    }
}
