/*
 * Declares no members; the nested MustEndWithSemiColon belongs only to this outer type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkp1dConstraintMotorInfo : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
