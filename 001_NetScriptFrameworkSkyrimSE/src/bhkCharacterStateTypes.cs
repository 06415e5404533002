/*
 * Defines a byte-sized enumeration of five values, numbered implicitly from zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public enum bhkCharacterStateTypes : byte
    {
        /// <summary>
        /// Implicit numbering makes kFalling 0 and kRestoreOnlyGround 4. Reordering the members
        /// changes every stored byte value.
        /// </summary>
        kFalling,
        kFlying,
        kInAir,
        kJumping,
        kRestoreOnlyGround,
    }
}
