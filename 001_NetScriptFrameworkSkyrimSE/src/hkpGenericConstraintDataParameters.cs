/*
 * Declares hkpGenericConstraintDataParameters, holding only a nested empty type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpGenericConstraintDataParameters : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
