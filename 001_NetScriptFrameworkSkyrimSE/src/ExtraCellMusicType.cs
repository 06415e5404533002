/*
 * Exposes the BGSMusicType form that is attached as cell extra data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraCellMusicType : BSExtraData, IVirtualObject
    {
        BGSMusicType MusicType { get; }
    }
}
