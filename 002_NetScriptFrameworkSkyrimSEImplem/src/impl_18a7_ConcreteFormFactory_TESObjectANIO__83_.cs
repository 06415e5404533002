/*
 * Wraps a native form factory object for animated object forms. It exposes only the factory's
 * name, read through a string pointer 8 bytes into the object. Cast places both of its interfaces
 * at the object's own address.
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
    #region Implementation: ConcreteFormFactory<83>

    internal sealed class impl_18a7_ConcreteFormFactory_TESObjectANIO__83_ : VirtualObject, ConcreteFormFactory<TESObjectANIO, UnknownGenArg_83>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        #region Fields

        #region Interface: ConcreteFormFactory<83>
        /// <summary>
        /// Null is returned when the stored name pointer at Address+8 is zero, instead of reading
        /// from address zero.
        /// </summary>
        string ConcreteFormFactory<TESObjectANIO, UnknownGenArg_83>.Name { get { var addr = (IntPtr)(Address) + 8; addr = NetScriptFramework.Memory.ReadPointer(addr); if (addr != IntPtr.Zero) return NetScriptFramework.Memory.ReadString(addr); return null; } }
        #endregion

        #endregion
        /// <summary>
        /// The metadata id follows the animated object wrapper's id.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6311); } }
        /// <summary>
        /// Only the two listed interfaces map, both to offset 0, and any other type returns
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(ConcreteFormFactory<TESObjectANIO, UnknownGenArg_83>)) offset = 0;
            if (type == typeof(IFormFactory)) offset = 0;
            if (offset != null)
                return IntPtr.Add(Address, offset.Value);
            return IntPtr.Zero;
        }
    }

    #endregion
}
