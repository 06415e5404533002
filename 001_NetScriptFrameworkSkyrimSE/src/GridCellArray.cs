/*
 * Grid array that returns the TESObjectCELL found at a given x and y.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface GridCellArray : GridArray, IVirtualObject
    {
        TESObjectCELL GetCell(Int32 x, Int32 y);
    }
}
