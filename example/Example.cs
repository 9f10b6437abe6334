/*
 * Reads two corners from four command-line numbers and prints their lat and lng.
 */
#:project ../src/Adressvalidierung.csproj
using Unicorn2.Addon.Adressvalidierung;

// Arguments come in lat then lng order, southwest first.
var southwest = new Southwest { lat = double.Parse(args[0]), lng = double.Parse(args[1]) };
var southeast = new Southeast { lat = double.Parse(args[2]), lng = double.Parse(args[3]) };
Console.WriteLine($"Southwest: {southwest.lat} {southwest.lng}");
Console.WriteLine($"Southeast: {southeast.lat} {southeast.lng}");
