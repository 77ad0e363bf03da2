// Stand-in for the EFP framework hosting the builder; EFPCore.Main plays the host.
using System;
using System.IO;
using Syvetix.StandAloneFiler;

namespace Syvetix.EFP
{
	public delegate void FilingInfoDelegate(string info);

	public interface IDataProvider
	{
		string GetData(string name);
	}

	public interface IEFPBuilder
	{
	}

	public class AtlasEFiling
	{
		public string Name;
	}

	public class EFPStandardBuilder
	{
		public EFPCore.BuildResult Build(AtlasEFiling eFiling, IDataProvider dataProvider, FilingInfoDelegate callback, string outputDirectory)
		{
			File.WriteAllText(Path.Combine(outputDirectory, Path.GetFileName(eFiling.Name)), dataProvider.GetData(eFiling.Name));
			callback(eFiling.Name);
			return EFPCore.BuildResult.Built;
		}
	}

	public class EFPCore : IDataProvider
	{
		public enum BuildResult
		{
			Built
		}

		public string GetData(string name)
		{
			return File.ReadAllText(name);
		}

		public static void Main(string[] args)
		{
			EFPNoEditBuilder builder = new EFPNoEditBuilder();
			AtlasEFiling eFiling = new AtlasEFiling { Name = args[1] };
			Console.WriteLine(builder.ClaimResponsibility(eFiling));
			Console.WriteLine(builder.EditAndBuild(eFiling, new EFPCore(), Console.WriteLine, args[0]));
		}
	}
}
