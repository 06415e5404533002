/*
 * Extra-data interface exposing one read-only SoulLevels enum value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraSoul : BSExtraData, IVirtualObject
    {
        SoulLevels SoulLevel { get; }
    }
}
