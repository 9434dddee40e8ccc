/*
 * Prints a label preset's and a button preset's colors, fonts and sizes under the platform named
 * by the first argument, or Other.
 */
#:project src
#:include stubs/Phone.cs
#:property PublishAot=false
using Telbevio;

Phone.Init (args.Length > 0 ? args[0] : "Other");
var label = new ricFormLabel ();
var button = new ricButton ();
Console.WriteLine ($"label {label.BackgroundColor.ToHex ()} size {label.FontSize} font {label.FontFamily} margin {label.Margin.Top}");
Console.WriteLine ($"button {button.BackgroundColor.ToHex ()} size {button.FontSize} font {button.FontFamily} corners {button.CornerRadius}");
