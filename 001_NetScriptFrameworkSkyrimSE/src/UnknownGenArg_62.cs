/*
 * Supplies the fixed string "62" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_62
	public class UnknownGenArg_62 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "62"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_62()
		{
		}
	}
}
