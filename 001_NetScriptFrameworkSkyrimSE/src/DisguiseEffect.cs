/*
 * Active effect with a Dispel method and a nested DetectionChecker that is a DetectionCollector.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DisguiseEffect : ActiveEffect, IVirtualObject
    {
        void Dispel();

        public interface DetectionChecker : DetectionCollector, DetectionListener, NiRefObject, IVirtualObject
        {
        }
    }
}
