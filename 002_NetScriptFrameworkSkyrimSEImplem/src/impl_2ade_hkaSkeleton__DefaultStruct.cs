/*
 * Presents a one-byte struct as hkaSkeleton.DefaultStruct, giving its registered type records and
 * a cast limited to that struct's interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <para>Class info:</para>
    /// <para>Struct <c>hkaSkeleton::DefaultStruct</c></para>
    /// <para><c>{2BD94878-9791-44BE-8FE2-2C52E977A7ED}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2ade_hkaSkeleton__DefaultStruct : MemoryObject, hkaSkeleton.DefaultStruct
    {
        #region hkaSkeleton.DefaultStruct
        /// <summary>
        /// Queries the global game info again with this type's fixed key each time.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10974); } }
        public override nint Cast<T_Cast>()
        {
            // The match depends on the identity of the requested interface type; the runtime
            // object is not inspected.
            Type t = typeof(T_Cast);
            int? offset = null;
            // A match gives offset 0, so the result equals Address.
            if (t == typeof(hkaSkeleton.DefaultStruct))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
