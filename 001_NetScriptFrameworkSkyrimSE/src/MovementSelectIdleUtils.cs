/*
 * Declares an empty utility interface with a nested SelectFirstIdleFilter that implements
 * ISelectIdleFilter and BSTSingletonImplicit1 closed over its own nested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MovementSelectIdleUtils : IMemoryObject
    {
        public interface SelectFirstIdleFilter : ISelectIdleFilter, BSTSingletonImplicit1<MovementSelectIdleUtils.SelectFirstIdleFilter>, IVirtualObject
        {
        }
    }
}
