/*
 * Nests a GraphInspectionFunctor base and two functors derived from it under an empty BShkbUtils.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BShkbUtils : IMemoryObject
    {
        public interface GraphInspectionFunctor : IVirtualObject
        {
        }

        /// <summary>
        /// Also derives from ClipAddingFunctor in anonymous_namespace.
        /// </summary>
        public interface ProspectiveEventClipAddingFunctor : anonymous_namespace.ClipAddingFunctor, BShkbUtils.GraphInspectionFunctor, IVirtualObject
        {
        }

        public interface SaveDataRestoreFunctor : BShkbUtils.GraphInspectionFunctor, IVirtualObject
        {
        }
    }
}
