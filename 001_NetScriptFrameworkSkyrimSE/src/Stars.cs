/*
 * Sky object that adds a Single Alpha and its own StarsRoot node next to the RootNode inherited
 * from SkyObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Stars : SkyObject, IVirtualObject
    {
        Single Alpha { get; }
        NiPointer<NiNode> StarsRoot { get; }
    }
}
