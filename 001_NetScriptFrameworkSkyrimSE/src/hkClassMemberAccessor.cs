/*
 * Declares hkClassMemberAccessor with nested HomogeneousArray, Matrix3, SimpleArray, Transform and
 * Vector4, each holding its own memberless MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkClassMemberAccessor : IMemoryObject
    {
        public interface HomogeneousArray : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Matrix3 : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Inside the outer body the short name MustEndWithSemiColon resolves to this interface;
        /// the others need their parent prefix, such as Vector4.MustEndWithSemiColon.
        /// </summary>
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface SimpleArray : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// None of these nested interfaces inherits from another, so a Transform is neither a
        /// Matrix3 nor a Vector4.
        /// </summary>
        public interface Transform : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Vector4 : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
