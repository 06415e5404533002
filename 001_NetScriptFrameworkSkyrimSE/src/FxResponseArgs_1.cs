/*
 * Generic response-args interface exposing a base GFxValue, an int Index and a fixed-size array of
 * GFxValue.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface FxResponseArgs<FxResponseArgs_T1> : FxResponseArgsBase, IVirtualObject
    {
        GFxValue BaseValue { get; }
        int Index { get; }
        FixedMemoryArray<GFxValue> Values { get; }
    }
}
