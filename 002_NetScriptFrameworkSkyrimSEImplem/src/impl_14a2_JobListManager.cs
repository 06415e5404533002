using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Adapter for a plain memory object with no virtual table and no fields read here.
    /// </summary>
    internal sealed class impl_14a2_JobListManager :
        MemoryObject,
        JobListManager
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
                // Metadata id for this type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5282);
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

            // The type is its own only base.
            if (ty == typeof(JobListManager))
                cast = 0;
            
            if (cast.HasValue)
                return Address + cast.Value;

            // Any other type returns a zero pointer.
            return IntPtr.Zero;
        }
        #endregion
    }
}
