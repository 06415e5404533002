/*
 * Animation graph holder that exposes its graph manager through an intrusively ref-counted smart
 * pointer and its loading task through an NiPointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SimpleAnimationGraphManagerHolder : IAnimationGraphManagerHolder, IVirtualObject
    {
        BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>> AnimationGraphManager { get; }
        NiPointer<SimpleAnimationGraphManagerLoadingTask> LoadingTask { get; }
    }
}
