/*
 * Wind listener that combines bhk and hkp entity listeners and adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESWindListener : bhkWindListener, bhkEntityListener, hkpEntityListener, IVirtualObject
    {
    }
}
