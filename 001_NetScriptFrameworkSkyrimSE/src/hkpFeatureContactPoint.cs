/*
 * Declares hkpFeatureContactPoint and a nested empty type; neither adds other members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpFeatureContactPoint : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
