/*
 * Supplies the fixed string "60" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_60
	public class UnknownGenArg_60 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "60"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_60()
		{
		}
	}
}
