/*
 * Extra-data interface exposing one BGSLoadGameSubBuffer through AnimationBuffer, read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraSavedAnimation : BSExtraData, IVirtualObject
    {
        BGSLoadGameSubBuffer AnimationBuffer { get; }
    }
}
