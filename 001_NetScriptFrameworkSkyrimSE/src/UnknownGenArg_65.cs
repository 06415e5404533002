/*
 * Supplies the fixed string "65" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_65
	public class UnknownGenArg_65 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "65"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_65()
		{
		}
	}
}
