using System.Runtime.CompilerServices;
using System.Text;

namespace Parsers
{
	/// <summary>
	/// The readers open their files as Windows-1252, which .NET serves only once the code page
	/// provider is registered; this registers it when the library is loaded.
	/// </summary>
	internal static class CodePages
	{
#pragma warning disable CA2255 // a library may need this too: no reader has a common place to register
		[ModuleInitializer]
		internal static void Register()
		{
			Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
		}
#pragma warning restore CA2255
	}
}
