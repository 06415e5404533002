/*
 * A plain IMemoryObject interface, unrelated to hkaAnimationControlListener, nesting one marker.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaAnimationControl : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
