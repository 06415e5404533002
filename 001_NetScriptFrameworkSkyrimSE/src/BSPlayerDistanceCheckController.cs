/*
 * Declares an empty interface that joins NiTimeController, NiObject, NiRefObject and
 * IVirtualObject under one type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPlayerDistanceCheckController : NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
