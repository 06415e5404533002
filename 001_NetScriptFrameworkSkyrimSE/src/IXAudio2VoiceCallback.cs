/*
 * Empty interface whose only base is IVirtualObject; it declares nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IXAudio2VoiceCallback : IVirtualObject
    {
    }
}
