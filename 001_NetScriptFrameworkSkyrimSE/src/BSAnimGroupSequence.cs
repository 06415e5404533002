/*
 * Controller sequence interface that extends NiControllerSequence and declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSAnimGroupSequence : NiControllerSequence, NiObject, NiRefObject, IVirtualObject
    {
    }
}
