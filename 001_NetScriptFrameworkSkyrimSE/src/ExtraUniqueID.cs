/*
 * Extra-data interface pairing a uint base form id with a ushort unique id.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraUniqueID : BSExtraData, IVirtualObject
    {
        uint BaseFormId { get; }
        ushort UniqueId { get; }
    }
}
