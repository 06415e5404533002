/*
 * Supplies the fixed string "800" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_800
	public class UnknownGenArg_800 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "800"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_800()
		{
		}
	}
}
