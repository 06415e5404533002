/*
 * Exposes a native BSGrassShaderProperty object through its shader-property interface chain down
 * to NiRefObject. Fields are read at fixed offsets, some wrapped in place and some through a
 * stored pointer. It also provides atomic reference counting at +8, native cloning through a
 * temporary parameter block, and a ToString that appends the object's name. Every property here is
 * read-only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework.Tools;
using mem = NetScriptFramework.Memory;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region impl_0e5d_BSGrassShaderProperty(impl120403)
    internal sealed class impl_0e5d_BSGrassShaderProperty : VirtualObject, BSGrassShaderProperty, BSLightingShaderProperty, BSShaderProperty, NiShadeProperty, NiProperty, NiObjectNET, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        #region Methods

        public void IncRef()
        {
			Memory.InterlockedIncrement32(Address + 8, false);
        }
        /// <summary>
        /// Only the decrement that reaches zero returns true and triggers the virtual call at
        /// vtable offset 8.
        /// </summary>
        public bool DecRef()
        {

			bool result = Memory.InterlockedDecrement32(Address + 8, false) == 0;
			if (result)
			{
				InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
			}
			return result;
        }
        /// <summary>
        /// Throws if the NiObject cast fails. Otherwise it fills a zeroed 256-byte block and passes
        /// it with this object to the native clone function. It then runs the two calls on block
        /// offsets +56 and +8, and frees the block on leaving the using scope.
        /// </summary>
        public NiObject Clone()
        {
			nint a = Cast<NiObject>();
			if (a == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			NiObject result;
			using (MemoryAllocation allocation = Memory.Allocate(256, 0, false))
			{
				allocation.Zero();
				Memory.WritePointer(allocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(allocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(allocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(allocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(allocation.Address + 104, 1f, false);
				Memory.WriteFloat(allocation.Address + 108, 1f, false);
				Memory.WriteFloat(allocation.Address + 112, 1f, false);
				NiObject clonedObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					a,
					allocation.Address
				}));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					allocation.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					allocation.Address + 8
				});
				result = clonedObject;
			}
			return result;
        }
        #endregion
		#region Properties
		BSFixedString NiObjectNET.Name
		{
			get
			{
				// Name, TimeControllers and ExtraList are wrapped where they sit at +16, +24 and
				// +32, with no pointer dereference.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
			}
		}

		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 24);
			}
		}

		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>(this.Address + 32);
			}
		}

		float BSShaderProperty.Alpha
		{
			get
			{
				return Memory.ReadFloat(this.Address + 48, false);
			}
		}

		int BSShaderProperty.LastRenderPassState
		{
			get
			{
				return Memory.ReadInt32(this.Address + 52, false);
			}
		}

		BSShaderProperty.EShaderPropertyFlags BSShaderProperty.PropertyFlags
		{
			get
			{
				// The full 64-bit word at +56 is cast straight to the flag enum.
				return (BSShaderProperty.EShaderPropertyFlags)Memory.ReadUInt64(this.Address + 56, false);
			}
		}

		BSShaderMaterial BSShaderProperty.Material
		{
			get
			{
				// Material is read through the pointer stored at +120, so it reflects whatever
				// material the native object currently points to.
				return MemoryObject.FromAddress<BSShaderMaterial>(Memory.ReadPointer(this.Address + 120, false));
			}
		}

		NiColor BSLightingShaderProperty.EmissiveColor
		{
			get
			{
				// Unlike the in-place fields, EmissiveColor dereferences the pointer at +240. A
				// null pointer there gives whatever FromAddress returns for address zero.
				return MemoryObject.FromAddress<NiColor>(Memory.ReadPointer(this.Address + 240, false));
			}
		}

		float BSLightingShaderProperty.EmissiveMult
		{
			get
			{
				return Memory.ReadFloat(this.Address + 248, false);
			}
		}
		#endregion
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3677u);
            }
		}
        #endregion
        #region Methods

        /// <summary>
        /// Both branches produce a non-empty str, so the output is always the base text followed by
        /// a parenthesized name. For example, "Base" becomes "Base(Name: `Grass`)".
        /// </summary>
        public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int strCount = 0;
			sb.Append(base.ToString());
			string str = null;
			{
				string fieldStr = ((NiObjectNET)this).Name.Text;
				if (fieldStr != null)
				{
					str = "Name: `" + fieldStr + "`";
				}
				else
				{
					str = "Name: null";
				}
			}
			if (str != null && str.Length > 0)
			{
				sb.Append((++strCount == 1) ? "(" : ", ");
				sb.Append(str);
			}
			if (strCount > 0)
			{
				sb.Append(")");
			}
			return sb.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <summary>
		/// All eight interfaces in the chain resolve to offset zero, and any other requested type
		/// returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(BSGrassShaderProperty))
			{
				offset = 0;
			}
			if (t == typeof(BSLightingShaderProperty))
			{
				offset = 0;
			}
			if (t == typeof(BSShaderProperty))
			{
				offset = 0;
			}
			if (t == typeof(NiShadeProperty))
			{
				offset = 0;
			}
			if (t == typeof(NiProperty))
			{
				offset = 0;
			}
			if (t == typeof(NiObjectNET))
			{
				offset = 0;
			}
			if (t == typeof(NiObject))
			{
				offset = 0;
			}
			if (t == typeof(NiRefObject))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
	#endregion
}
