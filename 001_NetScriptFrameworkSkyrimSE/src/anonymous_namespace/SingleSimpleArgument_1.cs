using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface SingleSimpleArgument<SingleSimpleArgument_T1> : BSScript.IFunctionArguments, IVirtualObject
    {
    }
}
