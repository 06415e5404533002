/*
 * Generic, intrusively reference-counted audio source interface with one unconstrained type
 * parameter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSAudioDataSrc<BSAudioDataSrc_T1> : BSIntrusiveRefCounted, IVirtualObject
    {
    }
}
