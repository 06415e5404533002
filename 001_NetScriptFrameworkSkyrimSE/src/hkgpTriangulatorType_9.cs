/*
 * Generic triangulator with nine unconstrained type parameters. Every closed form derives
 * hkgpTriangulatorBase, so it can be handled through that base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkgpTriangulatorType<hkgpTriangulatorType_T1, hkgpTriangulatorType_T2, hkgpTriangulatorType_T3, hkgpTriangulatorType_T4, hkgpTriangulatorType_T5, hkgpTriangulatorType_T6, hkgpTriangulatorType_T7, hkgpTriangulatorType_T8, hkgpTriangulatorType_T9> : hkgpTriangulatorBase, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
