/*
 * Wraps a game object of a policy type for smart-pointer handler entries keyed by BSFixedStringCI,
 * exposing only type information and casting. It reads no fields, and Cast accepts only its single
 * interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_206f_NoInitializationPolicy_BSTSmartPointer_IHandlerFunctor_Actor__BSFixedStringCI___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI_ : VirtualObject, NoInitializationPolicy2<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches this type's instance information by a fixed id on every access; nothing
                // is kept in the wrapper.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8303U);
            }
        }

        /// <summary>
        /// Only the one NoInitializationPolicy2 interface matches and it maps to offset 0; every
        /// other type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? nullable = new int?();
            if (type == typeof(NoInitializationPolicy2<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI>))
            {
                nullable = new int?(0);
            }

            if (nullable.HasValue)
            {
                return this.Address + nullable.Value;
            }

            return IntPtr.Zero;
        }
    }
}
