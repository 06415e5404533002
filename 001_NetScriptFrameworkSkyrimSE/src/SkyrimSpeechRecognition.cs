/*
 * Sinks all four SpeechRecognitionEvents types (DeviceConnected, DeviceReady, Interference and
 * Recognition) plus MenuOpenCloseEvent, and uses the SDM singleton bases with itself as argument;
 * it declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SkyrimSpeechRecognition : BSTEventSink<SpeechRecognitionEvents.DeviceConnected>, BSTEventSink<SpeechRecognitionEvents.DeviceReady>, BSTEventSink<SpeechRecognitionEvents.Interference>, BSTEventSink<SpeechRecognitionEvents.Recognition>, BSTEventSink<MenuOpenCloseEvent>, BSTSingletonSDM<SkyrimSpeechRecognition, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<SkyrimSpeechRecognition, BSTSingletonSDMOpStaticBuffer1<SkyrimSpeechRecognition>>>, BSTSDMTraits<SkyrimSpeechRecognition, BSTSingletonSDMOpStaticBuffer1<SkyrimSpeechRecognition>>, IVirtualObject
    {
    }
}
