using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface anonymous_namespace_ : IMemoryObject
    {
        public interface MobDialogueFlagResetter : MobIterOperator, IVirtualObject
        {
        }

        public interface Pauser : BSResource.IEntryDB.NotifyLoadDone, IVirtualObject
        {
        }

        public interface Traverser : BSResource.LocationTraverser, IVirtualObject
        {
        }
    }
}
