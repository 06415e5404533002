/*
 * Singleton blur manager that holds an integer blur count and the image space modifier used as the
 * blur effect. It also receives DefaultObjectsReadyEvent.Event through BSTEventSink.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface UIBlurManager : BSTEventSink<DefaultObjectsReadyEvent.Event>, BSTSingletonSDM<UIBlurManager, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<UIBlurManager, BSTSingletonSDMOpStaticBuffer1<UIBlurManager>>>, BSTSDMTraits<UIBlurManager, BSTSingletonSDMOpStaticBuffer1<UIBlurManager>>, IVirtualObject
    {
        /// <summary>
        /// Stored as a count rather than as an on/off flag.
        /// </summary>
        int BlurCount { get; }
        TESImageSpaceModifier BlurEffect { get; }
    }
}
