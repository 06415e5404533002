/*
 * Represents a 32-byte, 16-aligned virtual game object as hkaSimdMorphingDeformer and maps casts
 * to four interfaces in its hierarchy. hkaSimdMorphingDeformer, hkReferencedObject and
 * hkBaseObject resolve to the object's start, while hkaMorphingDeformer resolves 16 bytes in.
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
    /// <para>Class <c>hkaSimdMorphingDeformer</c> : <see cref="hkaMorphingDeformer" /></para>
    /// <para><c>{EFE909CD-DE2C-4455-BB09-A3B9AFD2EE62}</c></para>
    /// <para>Size: <c>32</c>, Alignment: <c>16</c></para>
    /// </summary>
    internal unsafe sealed class impl_2ad9_hkaSimdMorphingDeformer : VirtualObject, hkaSimdMorphingDeformer
    {
        #region hkaSimdMorphingDeformer
        #region hkaMorphingDeformer
        #region hkReferencedObject
        #region hkBaseObject
        /// <summary>
        /// Type records come from the global registry under this class's fixed key.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10969); } }
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            // The checks are not chained with else, but each compares against a distinct type, so
            // at most one of them assigns.
            int? offset = null;
            if (t == typeof(hkaSimdMorphingDeformer))
                offset = 0;
            if (t == typeof(hkReferencedObject))
                offset = 0;
            if (t == typeof(hkBaseObject))
                offset = 0;
            // Example: with Address 2000, Cast<hkaMorphingDeformer> returns 2016, and the other
            // three listed types return 2000.
            if (t == typeof(hkaMorphingDeformer))
                offset = 16;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
