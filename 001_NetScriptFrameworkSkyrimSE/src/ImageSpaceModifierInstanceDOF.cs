/*
 * Extends ImageSpaceModifierInstanceTemp with a DOFData property; its nested Data type exposes a
 * FixedMemoryArray<float> named Values, and the nested DOFMode enum is sbyte-backed with no
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ImageSpaceModifierInstanceDOF : ImageSpaceModifierInstanceTemp, ImageSpaceModifierInstance, NiObject, NiRefObject, IVirtualObject
    {
        ImageSpaceModifierInstanceDOF.Data DOFData { get; }

        public enum DOFMode : sbyte
        {
        }

        public interface Data : IMemoryObject
        {
            FixedMemoryArray<float> Values { get; }
        }
    }
}
