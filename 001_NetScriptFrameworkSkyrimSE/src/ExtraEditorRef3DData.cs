/*
 * Exposes two NiPointer-held objects: a 3D NiAVObject and a BSLines bound.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraEditorRef3DData : BSExtraData, IVirtualObject
    {
        NiPointer<NiAVObject> Data3D { get; }
        NiPointer<BSLines> DataBound { get; }
    }
}
