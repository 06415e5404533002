/*
 * Holder interface whose one nested type is an IProcedureTreeVisitor with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CustomUtils : IMemoryObject
    {
        public interface HasForceGreetVisitor : IProcedureTreeVisitor, IVirtualObject
        {
        }
    }
}
