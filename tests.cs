/*
 * Checks per platform row that the button and label presets keep fixed colors, corner radius and
 * margin, use the reported medium size, and take that platform's font, null for Other.
 */
#:sdk MSTest.Sdk@4.5.3
#:project src
#:include stubs/Phone.cs
#:property PublishAot=false
using Telbevio;
using Xamarin.Forms;

[TestClass]
public class Presets
{
	[TestMethod]
	[DataRow ("iOS", "MarkerFelt-Thin")]
	[DataRow ("Android", "Droid Sans Mono")]
	[DataRow ("Other", null)]
	public void KeepTheirLook (string platform, string font)
	{
		Phone.Init (platform);
		// Taken after Init installs the services, so the expected size tracks the stub's formula
		// rather than a fixed number.
		var medium = Device.GetNamedSize (NamedSize.Medium, typeof(Label));

		var button = new ricButton ();
		Assert.AreEqual ("#FF007ACC", button.BackgroundColor.ToHex ());
		Assert.AreEqual (8, button.CornerRadius);
		Assert.AreEqual (Color.White, button.TextColor);
		Assert.AreEqual (medium, button.FontSize);
		Assert.AreEqual (font, button.FontFamily);

		var label = new ricFormLabel ();
		Assert.AreEqual ("#CC0086B3", label.BackgroundColor.ToHex ());
		Assert.AreEqual (Color.White, label.TextColor);
		Assert.AreEqual (medium, label.FontSize);
		Assert.AreEqual (font, label.FontFamily);
		Assert.AreEqual (new Thickness (0, 10, 0, 0), label.Margin);
	}
}
