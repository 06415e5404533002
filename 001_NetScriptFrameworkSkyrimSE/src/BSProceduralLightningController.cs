/*
 * Declares an empty interface that extends NiInterpController and is also a BSTEventSource of
 * BSProceduralGeomEvent.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSProceduralLightningController : NiInterpController, NiTimeController, NiObject, NiRefObject, BSTEventSource<BSProceduralGeomEvent>, IVirtualObject
    {
    }
}
