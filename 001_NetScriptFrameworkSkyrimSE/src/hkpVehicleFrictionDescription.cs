/*
 * Declares hkpVehicleFrictionDescription as an IMemoryObject interface with no properties or
 * methods; its nested AxisDescription and Cinfo add further empty nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleFrictionDescription : IMemoryObject
    {
        /// <summary>
        /// Carries its own DefaultStruct and MustEndWithSemiColon, separate from the outer ones.
        /// </summary>
        public interface AxisDescription : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Has only a nested MustEndWithSemiColon, unlike AxisDescription, which also has a
        /// DefaultStruct.
        /// </summary>
        public interface Cinfo : IMemoryObject
        {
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
