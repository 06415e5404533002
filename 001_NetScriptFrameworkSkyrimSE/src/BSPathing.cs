/*
 * Explicit singleton over itself nesting two empty virtual interfaces, CheckLineOfSightFilter and
 * EdgeFoundVisitor, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPathing : BSTSingletonExplicit<BSPathing>, IVirtualObject
    {
        public interface CheckLineOfSightFilter : IVirtualObject
        {
        }

        public interface EdgeFoundVisitor : IVirtualObject
        {
        }
    }
}
