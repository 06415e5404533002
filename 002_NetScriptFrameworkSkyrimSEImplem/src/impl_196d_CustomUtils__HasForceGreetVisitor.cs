using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Visitor whose second base starts 8 bytes in, after the pointer at offset 0.
    /// </summary>
    internal sealed class impl_196d_CustomUtils__HasForceGreetVisitor : VirtualObject, CustomUtils.HasForceGreetVisitor
    {
        /// <summary>
        /// Gets the type object that describes this instance's type.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Descriptor id for this type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6509);
            }
        }

        /// <summary>
        /// Casts the current instance to one of its base types.
        /// </summary>
        /// <typeparam name="T">The base type in which it should be casted to.</typeparam>
        /// <returns>Returns the pointer to the base type address.</returns>
        public override System.IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? baseOffset = null;
            if (type == typeof(CustomUtils.HasForceGreetVisitor))
            {
                baseOffset = 0;
            }
            if (type == typeof(IProcedureTreeVisitor))
            {
                // Casting to the visitor interface returns Address plus 8, so the interface and
                // the concrete type have different addresses.
                baseOffset = 8;
            }
            if (baseOffset.HasValue)
            {
                return this.Address + baseOffset.Value;
            }
            return System.IntPtr.Zero;
        }
    }
}
