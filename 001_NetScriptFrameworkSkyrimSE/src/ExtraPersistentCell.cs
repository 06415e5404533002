/*
 * Extra-data interface with one get-only property that returns a TESObjectCELL.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraPersistentCell : BSExtraData, IVirtualObject
    {
        TESObjectCELL PersistentCell { get; }
    }
}
