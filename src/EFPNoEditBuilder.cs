/*
 * Passes every build to a fresh EFPStandardBuilder; edit requests get the same plain build, and no
 * filing is claimed.
 */
using Syvetix.EFP;

namespace Syvetix.StandAloneFiler
{
	public class EFPNoEditBuilder : IEFPBuilder
	{
		public EFPCore.BuildResult Build(AtlasEFiling eFiling, IDataProvider dataProvider, FilingInfoDelegate callback, string outputDirectory)
		{
			EFPStandardBuilder builder = new EFPStandardBuilder();
			return builder.Build(eFiling, dataProvider, callback, outputDirectory);
		}

		public EFPCore.BuildResult EditAndBuild(AtlasEFiling eFiling, IDataProvider dataProvider, FilingInfoDelegate callback, string outputDirectory)
		{
			// No edit step runs; this is a plain Build.
			return Build(eFiling, dataProvider, callback, outputDirectory);
		}

		public bool ClaimResponsibility(AtlasEFiling eFiling)
		{
			// False for every filing.
			return false;
		}
	}
}
