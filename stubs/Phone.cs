// Stand-in for the phone's Xamarin.Forms platform services: answers only what the presets call.
#nullable disable
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Telbevio
{
	public class Phone : DispatchProxy
	{
		string platform;

		public static void Init (string platform)
		{
			var services = DispatchProxy.Create<IPlatformServices, Phone> ();
			((Phone)services).platform = platform;
			Device.PlatformServices = services;
		}

		protected override object Invoke (MethodInfo method, object[] args)
		{
			switch (method.Name) {
			case "get_RuntimePlatform":
				return this.platform;
			case "GetNamedSize":
				// Sizes come from a formula on the enum value, not device fonts.
				return 10.0 + 2 * (int)args[0];
			}
			throw new NotSupportedException (method.Name);
		}
	}
}
