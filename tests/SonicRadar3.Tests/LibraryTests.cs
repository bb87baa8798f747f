/*
 * Unit tests that pin down the library's outward contract. The assembly's identity attributes must
 * match the shared ProductAssemblyInfos constants, and HUDType names and numbers must stay fixed.
 * Each count sentinel must equal the number of other members, and every hardware ID entry must
 * follow one pattern.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using ProductInfos;
using SonicRadar3;
using Xunit;

namespace SonicRadar3.Tests
{
	public class LibraryTests
	{
		[Fact]
		public void AssemblyCarriesProductIdentity()
		{
			Assembly library = typeof(HUDType).Assembly;
			Assert.Equal(ProductAssemblyInfos.g_sAssemblyProduct, library.GetCustomAttribute<AssemblyProductAttribute>().Product);
			// ToString(3) keeps only major.minor.build, so this passes only if the constant holds
			// exactly three components.
			Assert.Equal(ProductAssemblyInfos.g_sAssemblyVersion, library.GetName().Version.ToString(3));
			Assert.Equal(string.Join(".", ProductAssemblyInfos.g_sAssemblyVersionMajor, ProductAssemblyInfos.g_sAssemblyVersionMinor,
				ProductAssemblyInfos.g_sAssemblyVersionPatch, ProductAssemblyInfos.g_sAssemblyVersionRevision),
				library.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
		}

		[Fact]
		public void HUDTypeKeepsItsNumbers()
		{
			Assert.Equal(new[] { "Enhancer", "Radar", "Pointer3D" }, Enum.GetNames<HUDType>());
			Assert.Equal(new[] { 0, 1, 2 }, Enum.GetValues<HUDType>().Select(type => (int)type));
		}

		[Fact]
		public void CountSentinelsEqualTheOtherMembers()
		{
			// Length counts the sentinel too, hence the minus one; for example, three real members
			// plus the sentinel give Length 4, so kBorder_Nums must be 3.
			Assert.Equal((int)ECanvaBorderIndex.kBorder_Nums, Enum.GetValues<ECanvaBorderIndex>().Length - 1);
			Assert.Equal((int)ECurrentAction.kCurrentAction_Nums, Enum.GetValues<ECurrentAction>().Length - 1);
		}

		[Fact]
		public void EveryHardwareIDIsWellFormed()
		{
			Regex entry = new Regex("^(SUBSYS_[0-9A-F]{8}|VEN_[0-9A-F]{4}&DEV_[0-9A-F]{4}&SUBSYS_[0-9A-F]{8})$");
			Assert.All(Device.g_sHWIDList.Split('|'), id => Assert.Matches(entry, id));
		}
	}
}
