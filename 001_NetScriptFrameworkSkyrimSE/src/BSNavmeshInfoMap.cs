/*
 * Explicit singleton over itself that nests two member-less visitor interfaces, IVisitor and
 * IRecursiveVisitor, both virtual objects.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSNavmeshInfoMap : BSTSingletonExplicit<BSNavmeshInfoMap>, IVirtualObject
    {
        public interface IRecursiveVisitor : IVirtualObject
        {
        }

        public interface IVisitor : IVirtualObject
        {
        }
    }
}
