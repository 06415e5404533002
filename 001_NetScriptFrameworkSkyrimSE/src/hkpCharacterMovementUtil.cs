/*
 * hkpCharacterMovementUtil holds no members, only nested types; hkpMovementUtilInput has its own
 * MustEndWithSemiColon, separate from the one directly under hkpCharacterMovementUtil.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCharacterMovementUtil : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface hkpMovementUtilInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
