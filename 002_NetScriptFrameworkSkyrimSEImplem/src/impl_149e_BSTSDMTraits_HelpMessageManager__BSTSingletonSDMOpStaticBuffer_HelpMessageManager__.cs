using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Adapter for a traits type that is its own single base.
    /// </summary>
    internal sealed class impl_149e_BSTSDMTraits_HelpMessageManager__BSTSingletonSDMOpStaticBuffer_HelpMessageManager__ :
        MemoryObject,
        BSTSDMTraits<HelpMessageManager, BSTSingletonSDMOpStaticBuffer1<HelpMessageManager>>
    {
        #region Virtual Functions
        #endregion

        #region Address casting and object metadata
        /// <summary>
        /// The known types that this exact object implements.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id for this traits type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5278);
            }
        }

        /// <summary>
        /// Offset from base address of this object to an inherited class object, in bytes.
        /// </summary>
        /// <typeparam name="T">Inherited class type.</typeparam>
        /// <returns>Offset in bytes.</returns>
        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);

            int? cast = null;

            // Offset 0 for the one recognised type.
            if (ty == typeof(BSTSDMTraits<HelpMessageManager, BSTSingletonSDMOpStaticBuffer1<HelpMessageManager>>))
                cast = 0;
            
            if (cast.HasValue)
                return Address + cast.Value;

            // A zero pointer signals T is not a base.
            return IntPtr.Zero;
        }
        #endregion
    }
}
