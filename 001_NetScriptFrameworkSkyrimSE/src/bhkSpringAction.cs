/*
 * Declares an empty interface under bhkBinaryAction and bhkAction, with the rest of the
 * bhkSerializable chain repeated.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface bhkSpringAction : bhkBinaryAction, bhkAction, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
