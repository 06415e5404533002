/*
 * Extra-data interface with a single read-only int property named RefCount.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraProcessMiddleLow : BSExtraData, IVirtualObject
    {
        int RefCount { get; }
    }
}
