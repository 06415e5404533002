/*
 * Generic base that exec-state and tree interfaces use by passing themselves as the first
 * argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSTypedItem<BGSTypedItem_T1, BGSTypedItem_T2> : IVirtualObject
    {
    }
}
