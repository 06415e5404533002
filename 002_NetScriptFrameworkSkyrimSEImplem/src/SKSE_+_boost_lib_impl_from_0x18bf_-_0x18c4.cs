/*
 * Wraps native game objects that sit in memory behind managed interfaces. Each class holds a base
 * address and gets its data in one of three ways: it reads fields at fixed byte offsets, calls
 * virtual-table entries, or invokes native functions looked up by ID. The soul gem wrapper lays
 * many component interfaces over one memory block. Its Cast<T> returns the base address plus the
 * offset of the requested component, and members that call native code first use Cast<TESForm> to
 * get the pointer they pass. The four factory wrappers share one layout, with a name pointer at
 * offset 8 and both of their interfaces at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations 
{
	/// <summary>
	/// Properties read at offsets from base.Address, which Cast treats as the start of the TESForm
	/// component. Many component fields lie 8 bytes past the component offsets that Cast returns.
	/// </summary>
	internal sealed class impl_18c0_TESSoulGem : VirtualObject, TESSoulGem, TESObjectMISC, TESBoundObject, TESObject, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, TESFullName, TESModelTextureSwap, TESModel, TESIcon, TESTexture, TESValueForm, TESWeightForm, BGSDestructibleObjectForm, BGSMessageIcon, BGSPickupPutdownSounds, BGSKeywordForm
	{
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				// Wraps the container in place at address+8 rather than following a pointer stored
				// there, unlike Textures or Data further down.
				return MemoryObject.FromAddress<TESFileContainer>((IntPtr)base.Address + 8);
			}
		}
		
		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)base.Address + 16, false);
			}
		}
		
		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)base.Address + 20, false);
			}
		}
		
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				// A 16-bit flag field at 24 is followed by the one-byte form type at 26, so the
				// two reads must keep these widths.
				return (TESForm.InGameFormFlags)Memory.ReadUInt16((IntPtr)base.Address + 24, false);
			}
		}
		
		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8((IntPtr)base.Address + 26, false);
			}
		}
		
		string TESForm.EditorId
		{
			get
			{
				// Calls the virtual function at table offset 400 with no arguments. A zero return
				// gives a null string instead of reading from address zero.
				IntPtr address = base.InvokeVTableThisCall<TESForm>(400, new InvokeArgument[0]);
				if (address == IntPtr.Zero)
				{
					return default(string);
				}
				return Memory.ReadString(address, false, false);
			}
		}
		
		int TESForm.GoldValue
		{
			get
			{
				// Cast<TESForm> is base.Address+0, so this throws only when the wrapper's own
				// address is zero.
				IntPtr address = this.Cast<TESForm>();
				if (address == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// The native function takes two leading zero arguments and then the form pointer.
				// Its pointer-sized result is narrowed with ToInt32Safe.
				return _IntPtrExtensions.ToInt32Safe(Memory.InvokeCdecl(__VIDS.VID55288.Value, new InvokeArgument[]
				{
					0, 
					0, 
					address
				}));
			}
		}
		
		bool TESForm.Has3D
		{
			get
			{
				return _IntPtrExtensions.ToBool(base.InvokeVTableThisCall<TESForm>(312, new InvokeArgument[0]));
			}
		}
		
		public bool HasKeyword(BGSKeyword keyword)
		{
			IntPtr address = this.Cast<TESForm>();
			if (address == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// The form is checked first, then the keyword argument, then that the keyword resolves
			// to a BGSKeyword pointer. Each failure has its own exception type.
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			IntPtr address2 = keyword.Cast<BGSKeyword>();
			if (address2 == IntPtr.Zero)
			{
				throw new InvalidCastException("keyword to BGSKeyword");
			}
			return _IntPtrExtensions.ToBool(Memory.InvokeCdecl(__VIDS.VID55289.Value, new InvokeArgument[]
			{
				0, 
				0, 
				address, 
				address2
			}));
		}
		
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			// Text can map to several keyword forms. The loop returns true on the first one the
			// form has and false for an empty list, at the cost of one native call per keyword
			// tried.
			IReadOnlyList<BGSKeyword> readOnlyList = KeywordCache.Get(keyword);
			foreach (BGSKeyword current in readOnlyList)
			{
				if (this.HasKeyword(current))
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
				// A 16-byte zeroed buffer is passed to the virtual call as its argument. The
				// string is read inside the using block, before the buffer is released.
				using (MemoryAllocation memoryAllocation = Memory.Allocate(16, 0, false))
				{
					memoryAllocation.Zero();
					IntPtr address = base.InvokeVTableThisCall<TESForm>(368, new InvokeArgument[]
					{
						memoryAllocation.Address
					});
					return (!(address != IntPtr.Zero)) ? default(string) : Memory.ReadString(address, false, false);
				}
			}
		}
		
		bool TESForm.PlayerKnows
		{
			get
			{
				return _IntPtrExtensions.ToBool(base.InvokeVTableThisCall<TESForm>(184, new InvokeArgument[0]));
			}
		}
		
		TESBoundObject.Data TESBoundObject.BoundData
		{
			get
			{
				return MemoryObject.FromAddress<TESBoundObject.Data>((IntPtr)base.Address + 32);
			}
		}
		
		BSFixedString TESFullName.Text
		{
			get
			{
				// TESFullName sits at 48 in Cast, and its string lies 8 past that: 48+8=56.
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)base.Address + 56);
			}
		}
		
		BSFixedString TESModel.ModelName
		{
			get
			{
				// TESModel sits at 64, so ModelName is at 64+8=72. The texture pointer follows at
				// 80, and the two 16-bit counts follow at 96 and 98.
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)base.Address + 72);
			}
		}
		
		BSResource.ID TESModel.Textures
		{
			get
			{
				// Reads the pointer stored at 80 and wraps the object it points to.
				return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer((IntPtr)base.Address + 80, false));
			}
		}
		
		IntPtr TESModel.Addons
		{
			get
			{
				return Memory.ReadPointer((IntPtr)base.Address + 88, false);
			}
		}
		
		ushort TESModel.NumTextures
		{
			get
			{
				return Memory.ReadUInt16((IntPtr)base.Address + 96, false);
			}
		}
		
		ushort TESModel.NumAddons
		{
			get
			{
				return Memory.ReadUInt16((IntPtr)base.Address + 98, false);
			}
		}
		
		IntPtr TESModelTextureSwap.AlternateTextures
		{
			get
			{
				// TESModelTextureSwap shares offset 64 with TESModel. Its own fields continue
				// after the model's, at 104 and 112.
				return Memory.ReadPointer((IntPtr)base.Address + 104, false);
			}
		}
		
		int TESModelTextureSwap.NumAlternateTextures
		{
			get
			{
				return Memory.ReadInt32((IntPtr)base.Address + 112, false);
			}
		}
		
		BSFixedString TESTexture.TextureName
		{
			get
			{
				// TESTexture sits at 120, so the name is at 128.
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)base.Address + 128);
			}
		}
		
		uint TESValueForm.ValueAmount
		{
			get
			{
				// TESValueForm sits at 136, so the value is at 144.
				return Memory.ReadUInt32((IntPtr)base.Address + 144, false);
			}
		}
		
		float TESWeightForm.WeightValue
		{
			get
			{
				// TESWeightForm sits at 152, so the weight is at 160. The setter writes straight
				// into game memory.
				return Memory.ReadFloat((IntPtr)base.Address + 160, false);
			}
			set
			{
				Memory.WriteFloat((IntPtr)base.Address + 160, value, false);
			}
		}
		
		BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data
		{
			get
			{
				// BGSDestructibleObjectForm sits at 168. Its data pointer is read from 176 and
				// then wrapped.
				return MemoryObject.FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>(Memory.ReadPointer((IntPtr)base.Address + 176, false));
			}
		}
		
		TESIcon BGSMessageIcon.Icon
		{
			get
			{
				// BGSMessageIcon sits at 184, and its icon is embedded inline at 192.
				return MemoryObject.FromAddress<TESIcon>((IntPtr)base.Address + 192);
			}
		}
		
		BGSSoundDescriptorForm BGSPickupPutdownSounds.PickupSound
		{
			get
			{
				// BGSPickupPutdownSounds sits at 208. The pickup and putdown sound pointers are at
				// 216 and 224.
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer((IntPtr)base.Address + 216, false));
			}
		}
		
		BGSSoundDescriptorForm BGSPickupPutdownSounds.PutdownSound
		{
			get
			{
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer((IntPtr)base.Address + 224, false));
			}
		}
		
		IntPtr BGSKeywordForm.Keywords
		{
			get
			{
				// BGSKeywordForm sits at 232, with the array pointer at 240 and the count at 248.
				// The setters write raw values, so a caller replacing the array must set Count to
				// match it.
				return Memory.ReadPointer((IntPtr)base.Address + 240, false);
			}
			set
			{
				Memory.WritePointer((IntPtr)base.Address + 240, value, false);
			}
		}
		
		int BGSKeywordForm.Count
		{
			get
			{
				return Memory.ReadInt32((IntPtr)base.Address + 248, false);
			}
			set
			{
				Memory.WriteInt32((IntPtr)base.Address + 248, value, false);
			}
		}
		
		TESSoulGem TESSoulGem.LinkedSoulGem
		{
			get
			{
				// Reads the pointer at 256 and wraps the soul gem form it points to.
				return MemoryObject.FromAddress<TESSoulGem>(Memory.ReadPointer((IntPtr)base.Address + 256, false));
			}
		}
		
		SoulLevels TESSoulGem.CurrentSoul
		{
			get
			{
				// Two adjacent signed bytes, at 264 and 265, are read as SoulLevels.
				return (SoulLevels)Memory.ReadInt8((IntPtr)base.Address + 264, false);
			}
		}
		
		SoulLevels TESSoulGem.SoulCapacity
		{
			get
			{
				return (SoulLevels)Memory.ReadInt8((IntPtr)base.Address + 265, false);
			}
		}
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6336u);
			}
		}
		
		public override string ToString()
		{
			// Builds base text plus "(Name: Ed `Full`, FormId: 0001A2B3, File: `B <- A`)". The
			// Name and File parts are left out when there is nothing to show.
			StringBuilder stringBuilder = new StringBuilder(128);
			int num = 0;
			stringBuilder.Append(base.ToString());
			string text = default(string);
			StringBuilder stringBuilder2 = new StringBuilder(128);
			TESForm tESForm = this;
			string editorId = tESForm.EditorId;
			if (!string.IsNullOrEmpty(editorId))
			{
				stringBuilder2.Append(editorId);
			}
			string name = tESForm.Name;
			if (!string.IsNullOrEmpty(name))
			{
				if (stringBuilder2.Length != 0)
				{
					stringBuilder2.Append(" ");
				}
				stringBuilder2.Append("`");
				stringBuilder2.Append(name);
				stringBuilder2.Append("`");
			}
			// "Name: " is prefixed only when an editor ID or display name was added. With neither,
			// the text starts at "FormId: ".
			if (stringBuilder2.Length != 0)
			{
				stringBuilder2.Insert(0, "Name: ");
				stringBuilder2.Append(", ");
			}
			stringBuilder2.Append("FormId: ");
			// X8 pads to eight upper-case hex digits, so a form ID of 0x1A prints as 0000001A.
			stringBuilder2.Append(tESForm.FormId.ToString("X8"));
			TESFileContainer formSourceFiles = tESForm.FormSourceFiles;
			if (formSourceFiles != null)
			{
				TESFileArray fileArray = formSourceFiles.FileArray;
				if (fileArray != null)
				{
					List<string> list = new List<string>(4);
					foreach (TESFile current in (IEnumerable<TESFile>)fileArray)
					{
						string name2 = current.Name;
						// Files with empty names are skipped, so a list with only unnamed files
						// adds no File part.
						if (!string.IsNullOrEmpty(name2))
						{
							list.Add(name2);
						}
					}
					// Reversing puts the last file first. For files [A, B] the join gives "B <-
					// A".
					if (list.Count > 1)
					{
						list.Reverse();
					}
					if (list.Count != 0)
					{
						stringBuilder2.Append(", File: `");
						stringBuilder2.Append(string.Join(" <- ", list));
						stringBuilder2.Append("`");
					}
				}
			}
			text = stringBuilder2.ToString();
			// FormId is appended unconditionally, so this branch is always taken and the
			// parenthesised part always appears.
			if (text != null && text.Length != 0)
			{
				num = num + 1;
				stringBuilder.Append((num == 1) ? "(" : ", ");
				stringBuilder.Append(text);
			}
			if (num != 0)
			{
				stringBuilder.Append(")");
			}
			return stringBuilder.ToString();
		}
		
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Adds only this form to the crash log gatherer, not the objects it links to.
			gatherer.Add(this);
		}
		
		public override IntPtr Cast<T>()
		{
			// A chain of independent ifs, in which the distinct types let at most one match. Any
			// type not listed gives IntPtr.Zero, which callers such as HasKeyword treat as a
			// failed cast.
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TESSoulGem))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(TESObjectMISC))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(TESBoundObject))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(TESObject))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(TESForm))
			{
				// Every form-level type shares offset 0. TESModel and TESModelTextureSwap share
				// 64, and TESIcon and TESTexture share 120.
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BaseFormComponent))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(TESFullName))
			{
				num = new int?(48);
			}
			if (typeFromHandle == typeof(TESModelTextureSwap))
			{
				num = new int?(64);
			}
			if (typeFromHandle == typeof(TESModel))
			{
				num = new int?(64);
			}
			if (typeFromHandle == typeof(TESIcon))
			{
				num = new int?(120);
			}
			if (typeFromHandle == typeof(TESTexture))
			{
				num = new int?(120);
			}
			if (typeFromHandle == typeof(TESValueForm))
			{
				num = new int?(136);
			}
			if (typeFromHandle == typeof(TESWeightForm))
			{
				num = new int?(152);
			}
			if (typeFromHandle == typeof(BGSDestructibleObjectForm))
			{
				num = new int?(168);
			}
			if (typeFromHandle == typeof(BGSMessageIcon))
			{
				num = new int?(184);
			}
			if (typeFromHandle == typeof(BGSPickupPutdownSounds))
			{
				num = new int?(208);
			}
			if (typeFromHandle == typeof(BGSKeywordForm))
			{
				num = new int?(232);
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}

namespace NetScriptFramework.SkyrimSE.Implementations 
{
	/// <summary>
	/// A factory wrapper for soul gem forms, with a pointer to its name string at offset 8.
	/// </summary>
	internal sealed class impl_18c1_ConcreteFormFactory_TESSoulGem__52_ : VirtualObject, ConcreteFormFactory<TESSoulGem, UnknownGenArg_52>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6337u);
			}
		}
		
		string ConcreteFormFactory<TESSoulGem, UnknownGenArg_52>.Name
		{
			get
			{
				// Reads the pointer stored at address+8. Zero gives null; otherwise the string it
				// points to is read.
				IntPtr address = (IntPtr)base.Address + 8;
				address = Memory.ReadPointer(address, false);
				if (!(address == IntPtr.Zero))
				{
					return Memory.ReadString(address, false, false);
				}
				return default(string);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Both interfaces start at the base address, and any other type yields IntPtr.Zero.
			if (typeFromHandle == typeof(ConcreteFormFactory<TESSoulGem, UnknownGenArg_52>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IFormFactory))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}

namespace NetScriptFramework.SkyrimSE.Implementations 
{
	/// <summary>
	/// Same layout as the soul gem factory, with the name pointer at 8 and both interfaces at
	/// offset 0.
	/// </summary>
	internal sealed class impl_18c2_ConcreteFormFactory_TESSound__15_ : VirtualObject, ConcreteFormFactory<TESSound, UnknownGenArg_15>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6338u);
			}
		}
		
		string ConcreteFormFactory<TESSound, UnknownGenArg_15>.Name
		{
			get
			{
				IntPtr address = (IntPtr)base.Address + 8;
				address = Memory.ReadPointer(address, false);
				if (!(address == IntPtr.Zero))
				{
					return Memory.ReadString(address, false, false);
				}
				return default(string);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ConcreteFormFactory<TESSound, UnknownGenArg_15>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IFormFactory))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}

namespace NetScriptFramework.SkyrimSE.Implementations 
{
	/// <summary>
	/// Same layout as the other factory wrappers, differing only in its generic arguments and its
	/// type-info id.
	/// </summary>
	internal sealed class impl_18c3_ConcreteFormFactory_TESTopic__75_ : VirtualObject, ConcreteFormFactory<TESTopic, UnknownGenArg_75>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6339u);
			}
		}
		
		string ConcreteFormFactory<TESTopic, UnknownGenArg_75>.Name
		{
			get
			{
				IntPtr address = (IntPtr)base.Address + 8;
				address = Memory.ReadPointer(address, false);
				if (!(address == IntPtr.Zero))
				{
					return Memory.ReadString(address, false, false);
				}
				return default(string);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ConcreteFormFactory<TESTopic, UnknownGenArg_75>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IFormFactory))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}

namespace NetScriptFramework.SkyrimSE.Implementations 
{
	/// <summary>
	/// Same layout as the other factory wrappers: Name follows the pointer at 8, and Cast returns
	/// the base for either interface.
	/// </summary>
	internal sealed class impl_18c4_ConcreteFormFactory_TESTopicInfo__76_ : VirtualObject, ConcreteFormFactory<TESTopicInfo, UnknownGenArg_76>, IFormFactory, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6340u);
			}
		}
		
		string ConcreteFormFactory<TESTopicInfo, UnknownGenArg_76>.Name
		{
			get
			{
				IntPtr address = (IntPtr)base.Address + 8;
				address = Memory.ReadPointer(address, false);
				if (!(address == IntPtr.Zero))
				{
					return Memory.ReadString(address, false, false);
				}
				return default(string);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ConcreteFormFactory<TESTopicInfo, UnknownGenArg_76>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IFormFactory))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
