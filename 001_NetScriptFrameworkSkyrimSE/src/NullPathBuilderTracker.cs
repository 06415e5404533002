/*
 * Empty IPathBuilderTracker that names itself as its own BSTSingletonImplicit1 argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NullPathBuilderTracker : IPathBuilderTracker, BSTSingletonImplicit1<NullPathBuilderTracker>, IVirtualObject
    {
    }
}
