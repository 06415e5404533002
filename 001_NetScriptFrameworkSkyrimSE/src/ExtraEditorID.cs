/*
 * Exposes an editor ID name held as a BSFixedString.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraEditorID : BSExtraData, IVirtualObject
    {
        BSFixedString Name { get; }
    }
}
