/*
 * Wraps a native music-track form wrapper at base.Address and exposes its form members, the track
 * status and the wrapped track. Fields come from fixed memory offsets, while EditorId, Has3D, Name
 * and PlayerKnows go through virtual-table calls. GoldValue and HasKeyword call native functions
 * through the address Cast<TESForm> returns. Cast also gives the embedded music-track view at
 * offset 32, so one object answers as both a form and a music track. ToString builds a label from
 * EditorId, Name, FormId and source files.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SuppressMessage("Microsoft.Interoperability", "CA1408:DoNotUseAddressOfOnBitness", Justification = "We actually want default bitness here.")]
	[SuppressMessage("Microsoft.Performance", "CA1307:SpecifyStringComparison", Justification = "String comparison type not needed for simple char comparison.")]
	[ObsoleteAttribute("This type is deprecated due to dynamic reflection support. Use GameTypesSkyrimSE or GameTypesSkyrim and BGSMusicTrackFormWrapperWrapper instead.", false)]
	internal sealed partial class impl_0a7f_BGSMusicTrackFormWrapper : VirtualObject, BGSMusicTrackFormWrapper
	{
		TESFileContainer TESForm.FormSourceFiles
		{
			[return: NoInterestingCrashLog]
			get
			{
				// Wraps the inline container address at offset 8; nothing is dereferenced.
				return MemoryObject.FromAddress<TESFileContainer>(base.Address + 8);
			}
		}
		uint TESForm.FormFlags
		{
			[return: NoInterestingCrashLog]
			get
			{
				return Memory.ReadUInt32(base.Address + 16);
			}
		}
		uint TESForm.FormId
		{
			[return: NoInterestingCrashLog]
			get
			{
				return Memory.ReadUInt32(base.Address + 20);
			}
		}
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			[return: NoInterestingCrashLog]
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(base.Address + 24);
			}
		}
		FormTypes TESForm.FormType
		{
			[return: NoInterestingCrashLog]
			get
			{
				return (FormTypes)Memory.ReadUInt8(base.Address + 26);
			}
		}
		string TESForm.EditorId
		{
			[return: NoInterestingCrashLog]
			get
			{
				// A zero pointer from the virtual call means there is no editor id and yields
				// null.
				IntPtr intPtr = base.InvokeVTableThisCall<TESForm>(400, new InvokeArgument[0]);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Memory.ReadString(intPtr, false, false);
			}
		}
		int TESForm.GoldValue
		{
			[return: NoInterestingCrashLog]
			get
			{
				// If Cast<TESForm> fails it returns zero, and the property throws rather than call
				// native code with a null form.
				IntPtr intPtr = this.Cast<TESForm>();
				if (intPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// Two leading zero arguments precede the form pointer, and the native result is
				// narrowed to an int.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, new InvokeArgument[]
				{
					0,
					0,
					intPtr
				}).ToInt32Safe();
			}
		}
		bool TESForm.Has3D
		{
			[return: NoInterestingCrashLog]
			get
			{
				return base.InvokeVTableThisCall<TESForm>(312, new InvokeArgument[0]).ToBool();
			}
		}
		[NoInterestingCrashLog]
		public bool HasKeyword(BGSKeyword keyword)
		{
			IntPtr intPtr = this.Cast<TESForm>();
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			// A non-null keyword whose cast to BGSKeyword returns zero is rejected with
			// InvalidCastException before any native call.
			IntPtr intPtr2 = keyword.Cast<BGSKeyword>();
			if (intPtr2 == IntPtr.Zero)
			{
				throw new InvalidCastException("keyword to BGSKeyword");
			}
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, new InvokeArgument[]
			{
				0,
				0,
				intPtr,
				intPtr2
			}).ToBool();
		}
		[NoInterestingCrashLog]
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			// Stops at the first cached keyword the form has; no cached keywords means false.
			foreach (BGSKeyword keyword2 in KeywordCache.Get(keyword))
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
			[return: NoInterestingCrashLog]
			get
			{
				string result;
				// The 16-byte buffer is zeroed before the virtual call, and the result is read
				// while the buffer is still allocated.
				using (MemoryAllocation memoryAllocation = Memory.Allocate(16, 0, false))
				{
					memoryAllocation.Zero();
					IntPtr intPtr = base.InvokeVTableThisCall<TESForm>(368, new InvokeArgument[]
					{
						memoryAllocation.Address
					});
					result = ((intPtr != IntPtr.Zero) ? Memory.ReadString(intPtr, false, false) : null);
				}
				return result;
			}
		}
		bool TESForm.PlayerKnows
		{
			[return: NoInterestingCrashLog]
			get
			{
				return base.InvokeVTableThisCall<TESForm>(184, new InvokeArgument[0]).ToBool();
			}
		}
		BSIMusicTrack.MusicStates BSIMusicTrack.TrackStatus
		{
			[return: NoInterestingCrashLog]
			get
			{
				// A 32-bit signed read at offset 40 cast to the state enum; values outside the
				// enum pass through unchanged.
				return (BSIMusicTrack.MusicStates)Memory.ReadInt32(base.Address + 40);
			}
		}
		BGSMusicTrack BGSMusicTrackFormWrapper.Track
		{
			[return: NoInterestingCrashLog]
			get
			{
				// Unlike the inline fields, offset 48 holds a pointer, so it is read first and the
				// target address is wrapped.
				return MemoryObject.FromAddress<BGSMusicTrack>(Memory.ReadPointer(base.Address + 48));
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 2687 is 0x0A7F, matching the hex in the class name.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2687U);
			}
		}
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "No need to refactor this.")]
		[NoInterestingCrashLog]
		public override string ToString()
		{
			// Produces base.ToString() plus a bracketed label. For example, Name Song with no
			// editor id, FormId 0xABC and one file A.esp give "(Name: `Song`, FormId: 00000ABC,
			// File: `A.esp`)". The Name: prefix appears only when an editor id or name exists,
			// while FormId is always included.
			StringBuilder stringBuilder = new StringBuilder(128);
			int num = 0;
			stringBuilder.Append(base.ToString());
			string value = null;
			StringBuilder stringBuilder2 = new StringBuilder(128);
			TESForm tESForm = this;
			string text = tESForm.EditorId;
			if (!string.IsNullOrEmpty(text))
			{
				stringBuilder2.Append(text);
			}
			text = tESForm.Name;
			if (!string.IsNullOrEmpty(text))
			{
				if (stringBuilder2.Length != 0)
				{
					stringBuilder2.Append(" ");
				}
				stringBuilder2.Append("`");
				stringBuilder2.Append(text);
				stringBuilder2.Append("`");
			}
			if (stringBuilder2.Length != 0)
			{
				stringBuilder2.Insert(0, "Name: ");
				stringBuilder2.Append(", ");
			}
			stringBuilder2.Append("FormId: ");
			stringBuilder2.Append(tESForm.FormId.ToString("X8"));
			TESFileContainer formSourceFiles = tESForm.FormSourceFiles;
			if (formSourceFiles != null)
			{
				TESFileArray fileArray = formSourceFiles.FileArray;
				if (fileArray != null)
				{
					List<string> list = new List<string>(4);
					foreach (TESFile tESFile in fileArray)
					{
						string name = tESFile.Name;
						if (!string.IsNullOrEmpty(name))
						{
							list.Add(name);
						}
					}
					// With two or more names, the array order is reversed before joining, so the
					// last file is printed first.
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
			value = stringBuilder2.ToString();
			if (value != null && value.Length != 0)
			{
				int num2 = num + 1;
				num = num2;
				stringBuilder.Append((num2 == 1) ? "(" : ", ");
				stringBuilder.Append(value);
			}
			if (num != 0)
			{
				stringBuilder.Append(")");
			}
			return stringBuilder.ToString();
		}
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this object is registered; the track it points to is not added.
			gatherer.Add(this);
		}
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated by code generator.")]
		[NoInterestingCrashLog]
		public override IntPtr Cast<T>()
		{
			// Form-side types map to offset 0, and BSIMusicTrack maps to offset 32 inside this
			// object. Unlisted types return IntPtr.Zero.
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BGSMusicTrackFormWrapper))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(TESForm))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BaseFormComponent))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSIMusicTrack))
			{
				num = new int?(32);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
