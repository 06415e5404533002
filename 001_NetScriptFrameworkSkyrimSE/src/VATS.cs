/*
 * Declares an empty IMemoryObject interface holding one nested, equally empty ICommandListVisitor
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface VATS : IMemoryObject
    {
        public interface ICommandListVisitor : IMemoryObject
        {
        }
    }
}
