using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface bhkWheelAction : bhkUnaryAction, bhkAction, bhkSerializable, bhkRefObject, NiObject, NiRefObject, IVirtualObject
    {
    }
}
