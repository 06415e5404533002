using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Members read as the wrapper of the same generic type over another argument, held the same way, reads them:
    /// impl_43b2_BSTSmartPointer_MovementControllerNPC__BSTSmartPointerIntrusiveRefCount_MovementControllerNPC__ (and 26 more that read them the same way).
    /// </summary>
    internal sealed class impl_4404_BSTSmartPointer_BShkbAnimationGraph__BSTSmartPointerIntrusiveRefCount_BShkbAnimationGraph__ : MemoryObject, BSTSmartPointer<BShkbAnimationGraph, BSTSmartPointerIntrusiveRefCount<BShkbAnimationGraph>>
    {
        /// <summary>
        /// Gets the target object T.
        /// </summary>
        /// <value>
        /// The target.
        /// </value>
        NetScriptFramework.SkyrimSE.BShkbAnimationGraph
            BSTSmartPointer<NetScriptFramework.SkyrimSE.BShkbAnimationGraph, BSTSmartPointerIntrusiveRefCount<NetScriptFramework.SkyrimSE.BShkbAnimationGraph>>.Target
        {
            // The first pointer-sized field at this address holds the target, so the smart pointer
            // is read as a plain pointer; the false argument is passed through to the framework's
            // pointer read as is.
            get { return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BShkbAnimationGraph>(Memory.ReadPointer(Address, false)); }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4404); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTSmartPointer<BShkbAnimationGraph, BSTSmartPointerIntrusiveRefCount<BShkbAnimationGraph>>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
