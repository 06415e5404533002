/*
 * Wraps a native volumetric lighting form at Address and exposes it through both the TESForm and
 * BSVolumetricLightingRenderData interfaces. Form header fields are read at fixed offsets from
 * Address. EditorId, Name, Has3D and PlayerKnows call vtable slots on the form, while GoldValue
 * and HasKeyword call native functions whose addresses come from __VIDS. The render-data fields
 * begin at 0x20, the same offset Cast reports for BSVolumetricLightingRenderData. ToString
 * combines EditorId, Name, FormId and the source file names into one debug string.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region BGSVolumetricLighting
	internal sealed class impl_0b4a_BGSVolumetricLighting : VirtualObject, BGSVolumetricLighting, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSVolumetricLightingRenderData
	{
		/// <summary>
		/// The container is embedded at 0x8, so FromAddress wraps that address directly instead of
		/// following a pointer stored there.
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(Address + (int)0x8);
			}
		}
		UInt32 TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(Address + (int)0x10, false);
			}
		}
		UInt32 TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(Address + (int)0x14, false);
			}
		}
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				// This is a 16-bit read at 0x18; FormType follows it as a single byte at 0x1A.
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + (int)0x18, false);
			}
		}
		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(Address + (int)0x1A, false);
			}
		}
		string TESForm.EditorId
		{
			get
			{
				IntPtr ptr1;
				// Vtable offset 400 returns a pointer to native text; a zero pointer becomes null
				// instead of being passed to ReadString.
				ptr1 = InvokeVTableThisCall<TESForm>(400);
				if (ptr1 == IntPtr.Zero)
				{
					return null;
				}
				return Memory.ReadString(ptr1, false);
			}
		}
		Int32 TESForm.GoldValue
		{
			get
			{
				// Both bytes stay zero and go to the native function as its first two arguments,
				// ahead of the form pointer.
				Byte byte1, byte2; byte1 = byte2 = 0;
				IntPtr ptr1;
				// TESForm maps to offset 0 in Cast, so this is zero only when Address itself is
				// zero.
				ptr1 = this.Cast<TESForm>();
				if (ptr1 == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				return ((IntPtr)Memory.InvokeCdecl(__VIDS.VID55288.Value, byte1, byte2, ptr1)).ToInt32Safe();
			}
		}
		Boolean TESForm.Has3D
		{
			get
			{
				return ((IntPtr)InvokeVTableThisCall<TESForm>(312)).ToBool();
			}
		}
		/// <summary>
		/// Performs a keyword check, if the keyword is present or inherited by this object.
		/// </summary>
		/// <param name="keyword">The Keyword.</param>
		public Boolean HasKeyword(BGSKeyword keyword)
		{
			IntPtr ptr1;
			ptr1 = this.Cast<TESForm>();
			if (ptr1 == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			IntPtr ptr2;
			// Both this form and the keyword must resolve to native pointers. A keyword wrapper
			// that cannot cast to BGSKeyword raises InvalidCastException instead of passing zero
			// to the native call.
			ptr2 = keyword.Cast<BGSKeyword>();
			if (ptr2 == IntPtr.Zero)
			{
				throw new InvalidCastException("keyword to BGSKeyword");
			}
			Byte byte1, byte2; byte1 = byte2 = 0;
			return ((IntPtr)Memory.InvokeCdecl(__VIDS.VID55289.Value, byte1, byte2, ptr1, ptr2)).ToBool();
		}
		/// <summary>
		/// Performs a keyword check, if the textual keyword is present or inherited by this object.
		/// </summary>
		/// <param name="keyword"></param>
		public Boolean HasKeywordText(String keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			// The cache can return several keywords for one text. The loop returns true at the
			// first one this form has, and false when none match or the sequence is empty.
			IEnumerable<BGSKeyword> allKeywords = KeywordCache.Get(keyword);
			foreach (BGSKeyword key in allKeywords)
			{
				if (this.HasKeyword(key))
					return true;
			}
			return false;
		}
		String TESForm.Name
		{
			get
			{
				// A zeroed 16-byte buffer is passed to vtable offset 368. The returned pointer is
				// read into a managed string while the buffer is still allocated, before the using
				// block releases it.
				using (MemoryAllocation allocation = Memory.Allocate(16))
				{
					allocation.Zero();
					IntPtr ptr1;
					ptr1 = InvokeVTableThisCall<TESForm>(368, allocation.Address);
					return ptr1 != IntPtr.Zero ? Memory.ReadString(ptr1, false) : null;
				}
			}
		}
		Boolean TESForm.PlayerKnows
		{
			get
			{
				return ((IntPtr)InvokeVTableThisCall<TESForm>(184)).ToBool();
			}
		}
		Single BSVolumetricLightingRenderData.Intensity
		{
			get
			{
				// Intensity at 0x20 is the first render-data field, matching the 0x20 offset in
				// Cast.
				return Memory.ReadFloat(Address + (int)0x20, false);
			}
		}
		BSVolumetricLightingRenderData.CustomColorData BSVolumetricLightingRenderData.CustomColor
		{
			get
			{
				return MemoryObject.FromAddress<BSVolumetricLightingRenderData.CustomColorData>(Address + (int)0x24);
			}
		}
		Single BSVolumetricLightingRenderData.Red
		{
			get
			{
				return Memory.ReadFloat(Address + (int)0x28, false);
			}
		}
		Single BSVolumetricLightingRenderData.Green
		{
			get
			{
				return Memory.ReadFloat(Address + (int)0x2C, false);
			}
		}
		Single BSVolumetricLightingRenderData.Blue
		{
			get
			{
				return Memory.ReadFloat(Address + (int)0x30, false);
			}
		}
		BSVolumetricLightingRenderData.DensityData BSVolumetricLightingRenderData.Density
		{
			get
			{
				// The embedded blocks are wrapped in place. CustomColor sits at 0x24, Density
				// spans 0x34 to 0x44, PhaseFunction spans 0x44 to 0x4C, and SamplingRepartition
				// starts at 0x4C.
				return MemoryObject.FromAddress<BSVolumetricLightingRenderData.DensityData>(Address + (int)0x34);
			}
		}
		BSVolumetricLightingRenderData.PhaseFunctionData BSVolumetricLightingRenderData.PhaseFunction
		{
			get
			{
				return MemoryObject.FromAddress<BSVolumetricLightingRenderData.PhaseFunctionData>(Address + (int)0x44);
			}
		}
		BSVolumetricLightingRenderData.SamplingRepartitionData BSVolumetricLightingRenderData.SamplingRepartition
		{
			get
			{
				return MemoryObject.FromAddress<BSVolumetricLightingRenderData.SamplingRepartitionData>(Address + (int)0x4C);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2890U);
			}
		}
		/// <summary>
		/// Take EditorId Foo, Name Bar, FormId 0x1A2B and files A then B; the suffix becomes
		/// "(Name: Foo `Bar`, FormId: 00001A2B, File: `B &lt;- A`)". FormId is always appended, so
		/// text1 is never empty and the parentheses are always added.
		/// </summary>
		public override String ToString()
		{
			StringBuilder builder1;
			Int32 num1;
			builder1 = new StringBuilder(0x80);
			num1 = 0;
			builder1.Append(base.ToString());
			String text1;
			text1 = null;
			StringBuilder builder2;
			builder2 = new StringBuilder(0x80);
			TESForm form1;
			form1 = this;
			String text2, text3;
			text2 = form1.EditorId;
			if (!string.IsNullOrEmpty(text2))
			{
				builder2.Append(text2);
			}
			text3 = form1.Name;
			if (!string.IsNullOrEmpty(text3))
			{
				// The space is written only when EditorId came first, so a form that has only a
				// Name gets "Name: `Bar`, ".
				if (builder2.Length != 0)
				{
					builder2.Append(" ");
				}
				builder2.Append("`");
				builder2.Append(text3);
				builder2.Append("`");
			}
			if (builder2.Length != 0)
			{
				builder2.Insert(0, "Name: ");
				builder2.Append(", ");
			}
			builder2.Append("FormId: ");
			builder2.Append(form1.FormId.ToString("X8"));
			TESFileContainer container1;
			container1 = form1.FormSourceFiles;
			if (container1 != null)
			{
				TESFileArray array1;
				array1 = container1.FileArray;
				if (array1 != null)
				{
					List<String> list1;
					list1 = new List<String>(4);
					foreach (TESFile file1 in array1)
					{
						String text4;
						text4 = file1.Name;
						if (!string.IsNullOrEmpty(text4))
						{
							list1.Add(text4);
						}
					}
					if (list1.Count > 1)
					{
						// The list is reversed so the last file in the array is shown first.
						list1.Reverse();
					}
					if (list1.Count != 0)
					{
						builder2.Append(", File: `");
						builder2.Append(String.Join(" <- ", list1));
						builder2.Append("`");
					}
				}
			}
			text1 = builder2.ToString();
			if (text1 != null && text1.Length != 0)
			{
				num1 = (num1 + 1);
				builder1.Append((num1) == 1 ? "(" : ", ");
				builder1.Append(text1);
			}
			if (num1 != 0)
			{
				builder1.Append(")");
			}
			return builder1.ToString();
		}
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
		/// <summary>
		/// Each listed interface maps to a byte offset from Address; any other type yields
		/// IntPtr.Zero, which callers treat as a failed cast. All three form interfaces share
		/// offset 0, and the render data starts at 0x20.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			Int32? offset;
			offset = null;
			if (type == typeof(BGSVolumetricLighting))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(TESForm))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(BaseFormComponent))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(BSVolumetricLightingRenderData))
			{
				offset = (Int32)0x20;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	#endregion
}
