/*
 * Declares no members and only extends the animation-note chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSGrabIKNote : BSAnimNote, NiObject, NiRefObject, IVirtualObject
    {
    }
}
