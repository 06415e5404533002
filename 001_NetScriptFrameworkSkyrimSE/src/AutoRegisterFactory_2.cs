/*
 * Generic interface over two type parameters that adds nothing beyond IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AutoRegisterFactory<AutoRegisterFactory_T1, AutoRegisterFactory_T2> : IVirtualObject
    {
    }
}
