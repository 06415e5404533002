/*
 * Exposes the BGSLocationRefType form that is attached as extra data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraLocationRefType : BSExtraData, IVirtualObject
    {
        BGSLocationRefType LocationRefType { get; }
    }
}
