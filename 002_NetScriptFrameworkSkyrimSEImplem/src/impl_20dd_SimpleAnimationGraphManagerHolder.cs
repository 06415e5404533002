/*
 * Exposes a native animation-graph holder at this.Address through the
 * SimpleAnimationGraphManagerHolder interface. Its two pointer members are read straight from game
 * memory on every access, and nothing is cached. Cast maps a requested interface type to the
 * address of the matching subobject, and both supported types share the object's start.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using SimpleAnimationGraphManagerHolder = NetScriptFramework.SkyrimSE.SimpleAnimationGraphManagerHolder;
using IAnimationGraphManagerHolder = NetScriptFramework.SkyrimSE.IAnimationGraphManagerHolder;
using BSAnimationGraphManager = NetScriptFramework.SkyrimSE.BSAnimationGraphManager;
using SimpleAnimationGraphManagerLoadingTask = NetScriptFramework.SkyrimSE.SimpleAnimationGraphManagerLoadingTask;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_20dd_SimpleAnimationGraphManagerHolder : VirtualObject, SimpleAnimationGraphManagerHolder
    {
        /// <summary>
        /// Wraps the smart-pointer slot embedded eight bytes in rather than dereferencing it, so
        /// the returned wrapper views the slot itself and not the manager it targets.
        /// </summary>
        BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>> SimpleAnimationGraphManagerHolder.AnimationGraphManager { get { return MemoryObject.FromAddress<BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>>>(this.Address + 8); } }
        /// <summary>
        /// Uses the same embedded-slot pattern for the loading-task pointer at offset 16, directly
        /// after the eight-byte graph manager slot.
        /// </summary>
        NiPointer<SimpleAnimationGraphManagerLoadingTask> SimpleAnimationGraphManagerHolder.LoadingTask { get { return MemoryObject.FromAddress<NiPointer<SimpleAnimationGraphManagerLoadingTask>>(this.Address + 16); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8413); } }

        /// <summary>
        /// Any type not listed returns IntPtr.Zero, so callers must check for zero before using the
        /// result.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? delta = null;
            if (type == typeof(SimpleAnimationGraphManagerHolder))
                delta = 0;
            if (type == typeof(IAnimationGraphManagerHolder))
                delta = 0;
            return delta.HasValue ? (this.Address + delta.Value) : IntPtr.Zero;
        }
    }
}
