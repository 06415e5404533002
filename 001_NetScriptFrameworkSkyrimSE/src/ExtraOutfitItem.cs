/*
 * Exposes the outfit as a uint form id, not as the form.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraOutfitItem : BSExtraData, IVirtualObject
    {
        uint OutfitFormId { get; }
    }
}
