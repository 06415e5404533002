/*
 * Factory interface with a nested visitor interface; neither declares members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IFormFactory : IVirtualObject
    {
        public interface IFactoryVisitor : IVirtualObject
        {
        }
    }
}
