/*
 * Extra-data interface exposing one BGSLoadGameSubBuffer through HavokBuffer, read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraSavedHavokData : BSExtraData, IVirtualObject
    {
        BGSLoadGameSubBuffer HavokBuffer { get; }
    }
}
