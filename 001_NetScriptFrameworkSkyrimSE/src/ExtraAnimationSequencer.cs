/*
 * Exposes the BGSAnimationSequencer that is attached as extra data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraAnimationSequencer : BSExtraData, IVirtualObject
    {
        BGSAnimationSequencer Sequencer { get; }
    }
}
