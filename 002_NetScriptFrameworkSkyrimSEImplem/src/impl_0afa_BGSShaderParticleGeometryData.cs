/*
 * Wraps a native shader particle geometry data object found by its base address and exposes it
 * through the TESForm and BGSShaderParticleGeometryData interfaces. Each property either reads
 * memory at a fixed byte offset from that address or calls a native virtual or free function, so
 * nothing is cached and every read shows the object's current state. Cast gives the start address
 * of each interface; all three supported interfaces start at offset zero here. The keyword and
 * gold-value calls need Cast to return non-zero. ToString builds one label from the editor id,
 * name, form id and source files.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0afa_BGSShaderParticleGeometryData : VirtualObject, BGSShaderParticleGeometryData, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(base.Address + 8);
			}
		}

		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 16, false);
			}
		}

		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 20, false);
			}
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(base.Address + 24, false);
			}
		}

		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(base.Address + 26, false);
			}
		}

		string TESForm.EditorId
		{
			get
			{
				// The virtual call returns a pointer to the editor id text. A zero pointer is
				// reported as null, not as an empty string.
				IntPtr ptr = base.InvokeVTableThisCall<TESForm>(400, new InvokeArgument[0]);
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Memory.ReadString(ptr, false, false);
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				// A zero from Cast throws before the native call is made. Otherwise two zero
				// arguments are passed ahead of the form pointer.
				IntPtr ptr = Cast<TESForm>();
				if (ptr == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, new InvokeArgument[]
				{
					0,
					0,
					ptr
				}).ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			get
			{
				return base.InvokeVTableThisCall<TESForm>(312, new InvokeArgument[0]).ToBool();
			}
		}

		/// <summary>
		/// Checks run in a fixed order, each with its own exception type: first this form's cast,
		/// then a null keyword, then a keyword that cannot be cast to BGSKeyword. Only then does
		/// the native lookup run.
		/// </summary>
		public bool HasKeyword(BGSKeyword keyword)
		{
			IntPtr ptr = Cast<TESForm>();
			if (ptr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			IntPtr ptr2 = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if (ptr2 == IntPtr.Zero)
			{
				throw new InvalidCastException("keyword to BGSKeyword");
			}
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, new InvokeArgument[]
			{
				0,
				0,
				ptr,
				ptr2
			}).ToBool();
		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			// The text resolves through KeywordCache to every matching keyword object, and the
			// loop returns true at the first one this form has. An empty array gives false.
			BGSKeyword[] array = KeywordCache.Get(keyword);
			foreach (BGSKeyword keyword2 in array)
			{
				if (this.HasKeyword(keyword2))
				{
					return true;
				}
			}
			return false;
		}

		string TESForm.Name
		{
			get
			{
				string result;
				// The 16-byte buffer is zeroed and passed to the virtual call. The returned string
				// is read inside the using block, while that buffer is still allocated.
				using (MemoryAllocation memoryAllocation = Memory.Allocate(16, 0, false))
				{
					memoryAllocation.Zero();
					IntPtr ptr = base.InvokeVTableThisCall<TESForm>(368, new InvokeArgument[]
					{
						memoryAllocation.Address
					});
					result = ((ptr != IntPtr.Zero) ? Memory.ReadString(ptr, false, false) : null);
				}
				return result;
			}
		}

		bool TESForm.PlayerKnows
		{
			get
			{
				return base.InvokeVTableThisCall<TESForm>(184, new InvokeArgument[0]).ToBool();
			}
		}

		BSTArray<BGSShaderParticleGeometryData.SettingValue, BSTArrayHeapAllocator> BGSShaderParticleGeometryData.ParticleValues
		{
			get
			{
				// The array header is wrapped in place at offset 32. ParticleTexture starts at 56,
				// which leaves 24 bytes for it.
				return MemoryObject.FromAddress<BSTArray<BGSShaderParticleGeometryData.SettingValue, BSTArrayHeapAllocator>>(base.Address + 32);
			}
		}

		TESTexture BGSShaderParticleGeometryData.ParticleTexture
		{
			get
			{
				return MemoryObject.FromAddress<TESTexture>(base.Address + 56);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup key 0xafa is the same number that appears in this class's name.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xafa);
			}
		}

		/// <summary>
		/// Example: editor id "Foo", name "Bar", form id 0x1A and files A then B give "Name: Foo
		/// `Bar`, FormId: 0000001A, File: `B &lt;- A`", wrapped in parentheses after the base text.
		/// </summary>
		public override string ToString()
		{
			StringBuilder info = new StringBuilder(128);
			TESForm form = this;
			string editorId = form.EditorId;
			if (!string.IsNullOrEmpty(editorId))
			{
				info.Append(editorId);
			}
			string name = form.Name;
			if (!string.IsNullOrEmpty(name))
			{
				if (info.Length != 0)
				{
					info.Append(" ");
				}
				info.Append("`").Append(name).Append("`");
			}
			// The "Name: " prefix and the ", " separator are added only when an editor id or a
			// name was found. Otherwise the label starts directly with the form id.
			if (info.Length != 0)
			{
				info.Insert(0, "Name: ");
				info.Append(", ");
			}
			info.Append("FormId: ").Append(form.FormId.ToString("X8"));
			TESFileContainer files = form.FormSourceFiles;
			if (files != null)
			{
				TESFileArray fileArray = files.FileArray;
				if (fileArray != null)
				{
					List<string> fileNames = new List<string>(4);
					foreach (TESFile file in (IEnumerable<TESFile>)fileArray)
					{
						string fileName = file.Name;
						if (!string.IsNullOrEmpty(fileName))
						{
							fileNames.Add(fileName);
						}
					}
					// Reversing puts the last file of the array first, so the chain reads from
					// that file back to the first one.
					fileNames.Reverse();
					if (fileNames.Count != 0)
					{
						info.Append(", File: `").Append(string.Join(" <- ", fileNames)).Append("`");
					}
				}
			}
			return base.ToString() + "(" + info.ToString() + ")";
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this object is added; objects it points to are not gathered.
			gatherer.Add((IMemoryObject)this);
		}

		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(BGSShaderParticleGeometryData))
			{
				return base.Address + 0x00;
			}
			if (typeof(T) == typeof(TESForm))
			{
				return base.Address + 0x00;
			}
			if (typeof(T) == typeof(BaseFormComponent))
			{
				return base.Address + 0x00;
			}
			// Any interface not listed yields zero, which callers such as HasKeyword treat as an
			// invalid cast.
			return IntPtr.Zero;
		}
	}
}
