/*
 * Declares three MemoryObject wrappers for game memory: hkpCharacterMovementUtil (type id 12586),
 * its nested hkpMovementUtilInput (12587) and that input's MustEndWithSemiColon (12588). Each
 * reads its own TypeInfos from the game type table by id and maps only its own interface in
 * Cast<T>, at offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_312a_hkpCharacterMovementUtil : NetScriptFramework.MemoryObject, hkpCharacterMovementUtil
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12586);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCharacterMovementUtil))
                offset = 0;

            // A match returns Address unchanged; no base or nested type is mapped here, so casting
            // hkpCharacterMovementUtil to anything else yields IntPtr.Zero.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the nested input structure separately from its outer type: its Cast&lt;T&gt; knows
    /// only hkpCharacterMovementUtil.hkpMovementUtilInput, so asking it for the outer
    /// hkpCharacterMovementUtil returns IntPtr.Zero, not Address.
    /// </summary>
    internal sealed class impl_312b_hkpCharacterMovementUtil__hkpMovementUtilInput : NetScriptFramework.MemoryObject, hkpCharacterMovementUtil.hkpMovementUtilInput
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12587);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCharacterMovementUtil.hkpMovementUtilInput))
                offset = 0;

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wraps the input structure's MustEndWithSemiColon; like the two classes above, it returns
    /// Address only for its own exact type.
    /// </summary>
    internal sealed class impl_312c_hkpCharacterMovementUtil__hkpMovementUtilInput__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpCharacterMovementUtil.hkpMovementUtilInput.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12588);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCharacterMovementUtil.hkpMovementUtilInput.MustEndWithSemiColon))
                offset = 0;

            // Because offset is null for every type but the one listed, any other T reaches the
            // IntPtr.Zero return below.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
