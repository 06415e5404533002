/*
 * Declares hkpVehicleFrictionStatus as an IMemoryObject interface with no properties or methods;
 * its nested AxisStatus holds its own pair of empty interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleFrictionStatus : IMemoryObject
    {
        /// <summary>
        /// Its DefaultStruct and MustEndWithSemiColon are separate from the outer ones.
        /// </summary>
        public interface AxisStatus : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
