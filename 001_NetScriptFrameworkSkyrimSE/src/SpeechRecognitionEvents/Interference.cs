using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.SpeechRecognitionEvents
{
    public interface Interference : IMemoryObject
    {
    }
}
