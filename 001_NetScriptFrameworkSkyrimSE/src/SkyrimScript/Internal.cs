using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.SkyrimScript
{
    public interface Internal : IMemoryObject
    {
        public interface AnimationCallbacks : BSTEventSink<BSAnimationGraphEvent>, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface CallbackList : BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface IProfileCallQuery : IMemoryObject
        {
        }
    }
}
