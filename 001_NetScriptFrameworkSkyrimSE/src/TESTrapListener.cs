/*
 * Listener that combines the zone-target, trap, entity and phantom listener interfaces and adds no
 * members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESTrapListener : BGSZoneTargetListener, bhkTrapListener, bhkEntityListener, hkpEntityListener, hkpPhantomListener, IVirtualObject
    {
    }
}
