using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface anonymous_namespace : IMemoryObject
    {
        public interface LinkerConvertTypeFunctor : BSScript.UnlinkedTypes.Function.ConvertTypeFunctor, IVirtualObject
        {
        }

        public interface VMTypeResolveFunctor : BSScript.UnlinkedTypes.Function.ConvertTypeFunctor, IVirtualObject
        {
        }
    }
}
