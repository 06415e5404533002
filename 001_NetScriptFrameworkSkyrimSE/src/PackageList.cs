/*
 * Empty container interface with one nested, empty IPackageVisitor interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PackageList : IMemoryObject
    {
        public interface IPackageVisitor : IMemoryObject
        {
        }
    }
}
