/*
 * Maps a native climate form onto the TESForm and TESClimate interfaces. Simple fields come from
 * reads at fixed offsets from Address. Editor id, name, 3D and player-knowledge go through TESForm
 * vtable calls. Gold value and keyword checks pass the base address to native functions. ToString
 * combines these values into one line.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1889_TESClimate : VirtualObject, TESClimate
	{
		/// <summary>
		/// Wraps the memory at offset 0x8 without copying it; the flag, id and type reads below use
		/// offsets 0x10 to 0x1A of the same block.
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(Address + 0x8);
			}
		}

		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x10, false);
			}
		}

		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x14, false);
			}
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 0x18, false);
			}
		}

		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(Address + 0x1A, false);
			}
		}

		string TESForm.EditorId
		{
			get
			{
				{
					// The virtual call returns a string pointer; a zero pointer means no editor id
					// and maps to null.
					var gnrName = InvokeVTableThisCall<TESForm>(400);
					if (gnrName == IntPtr.Zero)
					{
						return null;
					}
					else
					{
						return Memory.ReadString(gnrName, false, false);
					}
				}
			}
		}

		int TESForm.GoldValue
		{
			get
			{
					// A zero base address throws here, so it never reaches the native call.
					var gnrThis = this.Cast<TESForm>();
					if (gnrThis == IntPtr.Zero)
					{
						throw new NullReferenceException("this");
					}
				
                    return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, gnrThis).ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			get
			{
				{
					return InvokeVTableThisCall<TESForm>(312).ToBool();
				}
			}
		}

		public bool HasKeyword(BGSKeyword keyword)
		{
			var gnrThis = this.Cast<TESForm>();
					if (gnrThis == IntPtr.Zero)
					{
						throw new NullReferenceException("this");
					}
					if (keyword == null)
					{
						throw new ArgumentNullException("keyword");
					}
					// The keyword wrapper must resolve to a BGSKeyword address; a zero result
					// throws InvalidCastException instead of passing zero to native code.
					var gnrArg0 = ((IMemoryObject)keyword).Cast<BGSKeyword>();
					if (gnrArg0 == IntPtr.Zero)
					{
						throw new InvalidCastException("keyword to BGSKeyword");
					}
				
                    return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, gnrThis, gnrArg0).ToBool();
		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			
			// Stops at the first cached keyword this form has; an empty result from the cache, or
			// no match, returns false.
			foreach (var keyw in KeywordCache.Get(keyword))
			{
				if (HasKeyword(keyw))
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
				// The zeroed 16-byte buffer is an output argument for the virtual call, and the
				// string is read before the using block disposes it.
				using (var allocRef = Memory.Allocate(0x10))
				{
					allocRef.Zero();

					{
						var gnrOut = InvokeVTableThisCall<TESForm>(368, (IntPtr)allocRef.Address);
						return gnrOut != IntPtr.Zero ? Memory.ReadString(gnrOut, false, false) : null;
					}
				}
			}
		}

		bool TESForm.PlayerKnows
		{
			get
			{
				{
					return InvokeVTableThisCall<TESForm>(184).ToBool();
				}
			}
		}

		TESModel TESClimate.NightSky
		{
			get
			{
				return MemoryObject.FromAddress<TESModel>(Address + 0x20);
			}
		}

		BSSimpleList<WeatherType> TESClimate.WeatherList
		{
			get
			{
				return MemoryObject.FromAddress<BSSimpleList<WeatherType>>(Address + 0x48);
			}
		}

		TESTexture TESClimate.SunSkyObject
		{
			get
			{
				return MemoryObject.FromAddress<TESTexture>(Address + 0x58);
			}
		}

		TESTexture TESClimate.SunGlareSkyObject
		{
			get
			{
				return MemoryObject.FromAddress<TESTexture>(Address + 0x68);
			}
		}

		TESClimate.TimingData TESClimate.Timing
		{
			get
			{
				return MemoryObject.FromAddress<TESClimate.TimingData>(Address + 0x78);
			}
		}

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1889);
			}
		}

		public override string ToString()
		{
			// Example: editor id Foo, name Bar, FormId 0x1A2B and files A then B give "(Name: Foo
			// `Bar`, FormId: 00001A2B, File: `B <- A`)" after the base text. With no editor id and
			// no name, the text starts at "FormId:".
			StringBuilder sb = new StringBuilder(128);
			int cnt = 0;

			sb.Append(base.ToString());
			{
				string cacheValue = null;
				var sbCache = new StringBuilder(128);

				var thisForm = (TESForm)this;

				var sourceFormEditorId = thisForm.EditorId;
				if (!String.IsNullOrEmpty(sourceFormEditorId))
				{
					sbCache.Append(sourceFormEditorId);
				}
				var sourceFormName = thisForm.Name;
				if (!String.IsNullOrEmpty(sourceFormName))
				{
					if (sbCache.Length != 0)
					{
						sbCache.Append(" ");
					}
					sbCache.Append("`");
					sbCache.Append(sourceFormName);
					sbCache.Append("`");
				}
				if (sbCache.Length != 0)
				{
					sbCache.Insert(0, "Name: ");
					sbCache.Append(", ");
				}
				sbCache.Append("FormId: ");
				sbCache.Append(thisForm.FormId.ToString("X8"));
				var fcont = thisForm.FormSourceFiles;
				if (fcont != null)
				{
					var flist = fcont.FileArray;
					if (flist != null)
					{
						var list = new List<string>(4);

						foreach (var file in flist)
						{
							var fileName = file.Name;
							if (!String.IsNullOrEmpty(fileName))
							{
								list.Add(fileName);
							}
						}
						if (list.Count > 1)
						{
							list.Reverse();
						}
						if (list.Count != 0)
						{
							sbCache.Append(", File: `");
							sbCache.Append(String.Join(" <- ", list));
							sbCache.Append("`");
						}
					}
				}
				cacheValue = sbCache.ToString();
				if ((cacheValue != null) && (cacheValue.Length != 0))
				{
					sb.Append((++cnt) == 1 ? "(" : ", ");
					sb.Append(cacheValue);
				}
			}
			if (cnt != 0)
				sb.Append(")");
			return sb.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		public override IntPtr Cast<T>()
		{
			var rt = typeof(T);
			int offset = -1;

			// TESClimate, TESForm and BaseFormComponent all begin at the object's own address, so
			// a cast to any of them returns Address.
			if (rt == typeof(TESClimate))
			{
				offset = 0;
			}
			else if (rt == typeof(TESForm))
			{
				offset = 0;
			}
			else if (rt == typeof(BaseFormComponent))
			{
				offset = 0;
			}
			
			if (offset >= 0)
			{
				return new IntPtr(this.Address + offset);
			}
			else
			{
				return IntPtr.Zero;
			}
		}
	}
}
