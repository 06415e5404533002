/*
 * An empty interface that adds hkaAnimationControlListener, itself an empty IVirtualObject
 * interface, to the referenced-object bases, and nests BoneAnnotation plus a marker.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaAnimatedSkeleton : hkReferencedObject, hkBaseObject, hkaAnimationControlListener, IVirtualObject
    {
        public interface BoneAnnotation : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
