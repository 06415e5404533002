/*
 * Exposes the attached reference as a uint handle rather than an object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraAttachRef : BSExtraData, IVirtualObject
    {
        uint AttachRefHandle { get; }
    }
}
