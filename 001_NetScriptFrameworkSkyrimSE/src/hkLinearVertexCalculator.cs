/*
 * Declares hkLinearVertexCalculator as a memberless IMemoryObject interface holding one empty
 * nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkLinearVertexCalculator : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
