/*
 * Wraps a native form factory object for activator forms. It exposes only the factory's name, read
 * through a string pointer stored 8 bytes into the object. Cast treats both of its interfaces as
 * starting at the object's own address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region Implementation: ConcreteFormFactory<24>

    internal sealed class impl_18a5_ConcreteFormFactory_TESObjectACTI__24_ : VirtualObject, ConcreteFormFactory<TESObjectACTI, UnknownGenArg_24>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        #region Fields

        #region Interface: ConcreteFormFactory<24>
        /// <summary>
        /// Null is returned when the pointer at Address+8 is zero, instead of reading a string from
        /// address zero.
        /// </summary>
        string ConcreteFormFactory<TESObjectACTI, UnknownGenArg_24>.Name { get { var addr = (IntPtr)(Address) + 8; addr = NetScriptFramework.Memory.ReadPointer(addr); if (addr != IntPtr.Zero) return NetScriptFramework.Memory.ReadString(addr); return null; } }
        #endregion

        #endregion
        /// <summary>
        /// The metadata id is the one after the activator form wrapper's id.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6309); } }
        /// <summary>
        /// Only the two listed interfaces map, both to offset 0, and any other type yields
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(ConcreteFormFactory<TESObjectACTI, UnknownGenArg_24>)) offset = 0;
            if (type == typeof(IFormFactory)) offset = 0;
            if (offset != null)
                return IntPtr.Add(Address, offset.Value);
            return IntPtr.Zero;
        }
    }

    #endregion
}
