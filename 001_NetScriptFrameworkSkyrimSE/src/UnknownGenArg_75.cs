/*
 * Supplies the fixed string "75" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_75
	public class UnknownGenArg_75 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "75"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_75()
		{
		}
	}
}
