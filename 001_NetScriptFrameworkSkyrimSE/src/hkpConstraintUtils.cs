/*
 * Declares hkpConstraintUtils with a nested CollectConstraintsFilter that
 * hkpEaseConstraintsAction.CollectSupportedConstraints extends.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConstraintUtils : IMemoryObject
    {
        public interface CollectConstraintsFilter : IVirtualObject
        {
        }
    }
}
