/*
 * Declares hkPlaneEquationUtil with nested IntersectionPoint, VisitedEdge and
 * hkpPlaneEqnIndexPair, each carrying its own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkPlaneEquationUtil : IMemoryObject
    {
        /// <summary>
        /// Each MustEndWithSemiColon in this interface is a different type, so name the full path,
        /// such as hkPlaneEquationUtil.VisitedEdge.MustEndWithSemiColon, to pick one.
        /// </summary>
        public interface IntersectionPoint : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface VisitedEdge : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface hkpPlaneEqnIndexPair : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
