using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript.Internal
{
    public interface anonymous_namespace : IMemoryObject
    {
        public interface OneVariableArgument : BSScript.IFunctionArguments, IVirtualObject
        {
        }

        public interface ZeroArguments : BSScript.IFunctionArguments, IVirtualObject
        {
        }
    }
}
