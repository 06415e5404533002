/*
 * Exposes the last finished sequence name as a BSFixedString.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraLastFinishedSequence : BSExtraData, IVirtualObject
    {
        BSFixedString LastSequenceName { get; }
    }
}
