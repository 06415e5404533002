using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface SingleObjectRefrHandleArgument : BSScript.IFunctionArguments, IVirtualObject
    {
    }
}
