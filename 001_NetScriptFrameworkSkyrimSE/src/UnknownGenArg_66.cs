/*
 * Supplies the fixed string "66" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_66
	public class UnknownGenArg_66 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "66"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_66()
		{
		}
	}
}
