/*
 * Container for four event types, none of which have members; SkyrimSpeechRecognition sinks each
 * of them through BSTEventSink.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SpeechRecognitionEvents : IMemoryObject
    {
        public interface DeviceConnected : IMemoryObject
        {
        }

        public interface DeviceReady : IMemoryObject
        {
        }

        public interface Interference : IMemoryObject
        {
        }

        public interface Recognition : IMemoryObject
        {
        }
    }
}
