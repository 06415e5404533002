/*
 * Declares a family of stat visitors. IMiscStatVisitor is the base. FindStatByCRC, and the revert
 * and save visitors nested under anonymous_namespace, each extend it, and none adds members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface MiscStatManager : IMemoryObject
    {
        public interface FindStatByCRC : MiscStatManager.IMiscStatVisitor, IVirtualObject
        {
        }

        public interface IMiscStatVisitor : IMemoryObject
        {
        }

        public interface anonymous_namespace : IMemoryObject
        {
            public interface RevertStatVisitor : MiscStatManager.IMiscStatVisitor, IVirtualObject
            {
            }

            public interface SaveStatVisitor : MiscStatManager.IMiscStatVisitor, IVirtualObject
            {
            }
        }
    }
}
