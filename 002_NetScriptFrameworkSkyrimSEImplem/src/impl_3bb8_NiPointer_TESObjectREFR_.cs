/*
 * Wraps one pointer slot in game memory that holds a reference-counted TESObjectREFR. Reading
 * Value follows the stored pointer. Assigning Value adds a reference to the new target, writes its
 * address into the slot, and then releases the old target. Cast accepts only the
 * NiPointer<TESObjectREFR> interface, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// NiPointer&lt;TESObjectREFR&gt;
	/// Type flags: 0
	/// </summary>
	internal sealed class impl_3bb8_NiPointer_TESObjectREFR_ : MemoryObject, NiPointer<TESObjectREFR>
	{
		TESObjectREFR NiPointer<TESObjectREFR>.Value
		{
			get
			{
				return FromAddress<TESObjectREFR>(Memory.ReadPointer(Address));
			}
			set
			{
				impl_3bb8_NiPointer_TESObjectREFR_ __this = this;
				// A null value stores a zero pointer. Otherwise the address is taken from the
				// object's own Cast to TESObjectREFR.
				nint newValue = value != null ? ((IMemoryObject)value).Cast<TESObjectREFR>() : IntPtr.Zero;
				// The old target is read before the write so that it can be released once the slot
				// no longer points at it.
				TESObjectREFR oldValue = ((NiPointer<TESObjectREFR>)__this).Value;

				// The reference is added before the write and the old one is dropped after it.
				// Assigning the object the slot already holds therefore takes its count from n to
				// n+1 and back to n, never briefly down to n-1.
				if (newValue != IntPtr.Zero)
				{
					{
						var refObj = value;
						if (refObj != null)
						{
							refObj.IncRef();
						}
					}
				}

				Memory.WritePointer(Address, newValue);

				if (oldValue != null)
				{
					{
						var refObj = oldValue;
						if (refObj != null)
						{
							refObj.DecRef();
						}
					}
				}
			}
		}

		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3BB8);
			}
        }

        /// <inheritdoc />
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

			if (t == typeof(NiPointer<TESObjectREFR>))
			{
            	offset = 0;
			}

            // otherwise cast is invalid
            if (offset != null)
            {
                return Address + offset.Value;
            }

            // Any other requested type returns zero, meaning the cast is not supported.
            return IntPtr.Zero;
        }
    }
}
