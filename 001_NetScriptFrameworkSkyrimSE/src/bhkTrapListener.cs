/*
 * Declares an empty interface that combines the entity-listener bases with hkpPhantomListener and
 * adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkTrapListener : bhkEntityListener, hkpEntityListener, hkpPhantomListener, IVirtualObject
    {
    }
}
