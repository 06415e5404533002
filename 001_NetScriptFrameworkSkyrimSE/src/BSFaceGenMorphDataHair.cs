/*
 * An empty interface that extends BSFaceGenMorphData, itself empty.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSFaceGenMorphDataHair : BSFaceGenMorphData, NiRefObject, IVirtualObject
    {
    }
}
