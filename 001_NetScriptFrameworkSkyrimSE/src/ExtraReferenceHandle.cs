/*
 * Extra-data interface exposing one uint handle value rather than a typed object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraReferenceHandle : BSExtraData, IVirtualObject
    {
        uint RefHandle { get; }
    }
}
