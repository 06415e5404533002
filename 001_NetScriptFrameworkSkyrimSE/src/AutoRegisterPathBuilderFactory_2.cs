/*
 * Generic path-builder factory over two type parameters, inheriting only IPathBuilderFactoryBase
 * and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface AutoRegisterPathBuilderFactory<AutoRegisterPathBuilderFactory_T1, AutoRegisterPathBuilderFactory_T2> : IPathBuilderFactoryBase, IVirtualObject
    {
    }
}
