/*
 * Declares a memberless hkGeometry interface with empty nested DefaultStruct, MustEndWithSemiColon
 * and Triangle interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkGeometry : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Triangle repeats the outer pair of nested names, so hkGeometry.Triangle.DefaultStruct
        /// and hkGeometry.DefaultStruct are separate types.
        /// </summary>
        public interface Triangle : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
