/*
 * Declares no members and only joins the time-controller base chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSDoorHavokController : NiTimeController, NiObject, NiRefObject, IVirtualObject
    {
    }
}
