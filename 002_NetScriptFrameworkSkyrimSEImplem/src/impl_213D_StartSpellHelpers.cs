/*
 * Supplies type metadata and casting for a StartSpellHelpers object that exposes no fields. It
 * derives from MemoryObject rather than VirtualObject. Cast accepts only StartSpellHelpers and
 * returns the object's own address for it, or IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// StartSpellHelpers implementation.
    /// </summary>
    internal sealed class impl_213d_StartSpellHelpers : MemoryObject, StartSpellHelpers
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 8509 is the GameInfo lookup key for this type's instance records.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8509); // StartSpellHelpers
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // machine generated code, this is not a problem :p
#pragma warning disable CS0162 // Unreachable code detected
            int? offset = null;
            if (type == typeof(StartSpellHelpers))
                offset = 0;
            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
#pragma warning restore CS0162 // Unreachable code detected
        }
    }
}
