/*
 * Declares the empty bhkWorld interface, which nests a second empty interface,
 * bhkConstraintProjector, placed on the hkpConstraintListener chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkWorld : bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
        public interface bhkConstraintProjector : hkpConstraintListener, IVirtualObject
        {
        }
    }
}
