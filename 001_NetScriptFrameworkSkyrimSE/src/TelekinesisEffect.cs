/*
 * Active effect that can be ended through its Dispel method.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TelekinesisEffect : ActiveEffect, IVirtualObject
    {
        void Dispel();
    }
}
