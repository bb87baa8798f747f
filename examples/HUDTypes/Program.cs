/*
 * Prints the library's product name and file version, then every HUDType member with its numeric
 * value.
 */
using System;
using System.Reflection;
using SonicRadar3;

Assembly library = typeof(HUDType).Assembly;
Console.WriteLine("{0} {1}",
	library.GetCustomAttribute<AssemblyProductAttribute>().Product,
	library.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);

foreach (HUDType type in Enum.GetValues<HUDType>())
{
	Console.WriteLine("{0} = {1}", type, (int)type);
}
