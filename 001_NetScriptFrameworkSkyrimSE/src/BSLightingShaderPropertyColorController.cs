/*
 * Member-less interface placing this controller under NiPoint3InterpController and the
 * interpolator and time controller bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSLightingShaderPropertyColorController : NiPoint3InterpController, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
